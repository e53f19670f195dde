/*
 * Holds the input for one CIQ inspection query. It carries a SelectPagination object, KeyID and
 * InspectionKeyID, a CustomsCode, owner codes, the user's CustomerPower string, a free-form
 * SqlCondition, three boolean switches, and search values for inspection, order and goods fields.
 * The class has no logic: each getter returns its backing field and each setter stores the value
 * unchanged. Some strings start as "" and the rest start as null, so a reader must allow for both.
 */
using System;
using Entity.Common;

namespace Entity.CIQManage
{
    /// <summary>
    /// Serializable, so the runtime's formatters write the private m_ fields directly. Renaming or
    /// retyping any of them changes the serialized form.
    /// </summary>
    [Serializable]
    public class InputCIQInspection
    {
        #region 公共属性
        /// <summary>
        /// Four backing fields are declared here in the shared region, while their properties
        /// appear later. Field order inside a class has no effect on access.
        /// </summary>
        SelectPagination m_Pagination;

        /// <summary>
        /// 主键ID
        /// </summary>
        string m_InspectionKeyID;

        /// <summary>
        /// 仓储公司货权代码
        /// </summary>
        string m_OwnerWarehouse;

        /// <summary>
        /// 良品仓代码
        /// </summary>
        string m_OwnerCompanyCode;

        /// <summary>
        /// 当前用户公司通关权限
        /// </summary>
        string m_CustomerPower;

        /// <summary>
        /// 公共属性对象化
        /// </summary>
        public Entity.Common.SelectPagination Pagination
        {
            get
            {
                return m_Pagination;
            }
            set
            {
                m_Pagination = value;
            }
        }
        #endregion

        /// <summary>
        /// The parameterless constructor creates a fresh SelectPagination for each instance.
        /// </summary>
        public InputCIQInspection()
        {
            m_Pagination = new SelectPagination();
        }

        /// <summary>
        /// The argument is assigned with no check, so Pagination returns exactly what was passed
        /// in.
        /// </summary>
        public InputCIQInspection(SelectPagination pagination)
        {
            m_Pagination = pagination;
        }

        #region 实体属性

        /// <summary>
        /// 健
        /// </summary>
        string m_KeyID;
        /// <summary>
        /// 健
        /// </summary>
        public string KeyID
        {
            // KeyID has no initializer and reads back as null until set.
            get { return m_KeyID; }
            set { m_KeyID = value; }
        }
        #endregion

        #region 办公属性
        /// <summary>
        /// 检验检疫备案申请单(单个)
        /// 健
        /// </summary>
        public string InspectionKeyID
        {
            // InspectionKeyID is a separate field from KeyID, and setting one does not update the
            // other. Its backing field is declared near the top of the class.
            get { return m_InspectionKeyID; }
            set { m_InspectionKeyID = value; }
        }
        /// <summary>
        /// 下级系统代码
        /// </summary>
        string m_CustomsCode;
        /// <summary>
        /// 下级系统代码
        /// </summary>
        public string CustomsCode
        {
            // CustomsCode is stored as given, with no initializer and no check.
            get { return m_CustomsCode; }
            set { m_CustomsCode = value; }
        }
        #endregion

        #region 检验检疫备案申请单详表
        /// <summary>
        /// 是否自动查询详情表信息
        /// </summary>
        bool m_IsAutoSearchDetails = false;
        /// <summary>
        /// 是否自动查询详情表信息
        /// </summary>
        public bool IsAutoSearchDetails
        {
            // IsAutoSearchDetails starts false, so a default instance requests no detail lookup.
            get
            {
                return m_IsAutoSearchDetails;
            }
            set
            {
                m_IsAutoSearchDetails = value;
            }
        }
        #endregion

        #region 订单模块外键
        /// <summary>
        /// 仓储公司货权代码
        /// </summary>
        public string OwnerWarehouse
        {
            // OwnerWarehouse and OwnerCompanyCode start as null because their fields have no
            // initializer.
            get
            {
                return m_OwnerWarehouse;
            }
            set
            {
                m_OwnerWarehouse = value;
            }
        }

        /// <summary>
        /// 良品仓代码
        /// </summary>
        public string OwnerCompanyCode
        {
            get
            {
                return m_OwnerCompanyCode;
            }
            set
            {
                m_OwnerCompanyCode = value;
            }
        }
        #endregion

        #region 检验检疫备案申请单详表
        /// <summary>
        /// SQL条件
        /// </summary>
        string m_SqlCondition = "";
        /// <summary>
        /// SQL条件
        /// </summary>
        public string SqlCondition
        {
            // SqlCondition starts as "" and is stored exactly as given.
            get
            {
                return m_SqlCondition;
            }
            set
            {
                m_SqlCondition = value;
            }
        }

        /// <summary>
        /// 是否使用高级查询
        /// </summary>
        bool m_IsUseAdvancedSearch = false;
        /// <summary>
        /// 是否使用高级查询
        /// </summary>
        public bool IsUseAdvancedSearch
        {
            get
            {
                return m_IsUseAdvancedSearch;
            }
            set
            {
                m_IsUseAdvancedSearch = value;
            }
        }

        /// <summary>
        /// 当前用户公司通关权限
        /// </summary>
        public string CustomerPower
        {
            // CustomerPower is an opaque string. Nothing here parses it, and it starts as null.
            get
            {
                return m_CustomerPower;
            }
            set
            {
                m_CustomerPower = value;
            }
        }
        #endregion

        #region 检验检疫备案申请单详表

        /// <summary>
        /// 是否可以使用用户公司的通关权限（同公司默认单具有权限）
        /// </summary>
        bool m_IsUsePower = false;
        /// <summary>
        /// 是否可以使用用户公司的通关权限（同公司默认单具有权限）
        /// </summary>
        public bool IsUsePower
        {
            // IsUsePower starts false and is set independently of CustomerPower.
            get
            {
                return m_IsUsePower;
            }
            set
            {
                m_IsUsePower = value;
            }
        }        

        #endregion

        #region 检验检疫备案申请单

        /// <summary>
        /// 检验检疫备案申请单号
        /// </summary>
        string m_InspectionCode = "";
        /// <summary>
        /// 检验检疫备案申请单号
        /// </summary>
        public string InspectionCode
        {
            // InspectionCode, PassCustomsNo, InspectionDate, TYNo and ContractNo start as "". The
            // strings from AuditingState onward have no initializer and start as null.
            get
            {
                return m_InspectionCode;
            }
            set
            {
                m_InspectionCode = value;
            }
        }

        /// <summary>
        /// 通关登记编号
        /// </summary>
        string m_PassCustomsNo = "";
        /// <summary>
        /// 通关登记编号
        /// </summary>
        public string PassCustomsNo
        {
            get
            {
                return m_PassCustomsNo;
            }
            set
            {
                m_PassCustomsNo = value;
            }
        }

        /// <summary>
        /// 导入日期
        /// </summary>
        string m_InspectionDate = "";
        /// <summary>
        /// 导入日期
        /// </summary>
        public string InspectionDate
        {
            // InspectionDate is stored as text, not as a DateTime, so no parsing or format check
            // happens here.
            get
            {
                return m_InspectionDate;
            }
            set
            {
                m_InspectionDate = value;
            }
        }

        /// <summary>
        /// 提运单号
        /// </summary>
        string m_TYNo = "";
        /// <summary>
        /// 提运单号
        /// </summary>
        public string TYNo
        {
            get
            {
                return m_TYNo;
            }
            set
            {
                m_TYNo = value;
            }
        }

        /// <summary>
        /// 合同协议号
        /// </summary>
        string m_ContractNo = "";
        /// <summary>
        /// 合同协议号
        /// </summary>
        public string ContractNo
        {
            get
            {
                return m_ContractNo;
            }
            set
            {
                m_ContractNo = value;
            }
        }

        /// <summary>
        /// 审批状态
        /// </summary>
        string m_AuditingState;
        /// <summary>
        /// 审批状态
        /// </summary>
        public string AuditingState
        {
            // AuditingState is a free string with no fixed set of allowed values enforced here.
            get
            {
                return m_AuditingState;
            }
            set
            {
                m_AuditingState = value;
            }
        }

        /// <summary>
        /// 订单表ID
        /// </summary>
        string m_OrderKeyID;
        /// <summary>
        /// 订单表ID
        /// </summary>
        public string OrderKeyID
        {
            // OrderKeyID, OrderDetailKeyID, GoodsMergerKeyID and CustomerDetailsKeyID are
            // unrelated fields; setting a detail key does not fill in the order key.
            get
            {
                return m_OrderKeyID;
            }
            set
            {
                m_OrderKeyID = value;
            }
        }

        /// <summary>
        /// 订单详表ID
        /// </summary>
        string m_OrderDetailKeyID;
        /// <summary>
        /// 订单详表ID
        /// </summary>
        public string OrderDetailKeyID
        {
            get
            {
                return m_OrderDetailKeyID;
            }
            set
            {
                m_OrderDetailKeyID = value;
            }
        }

        /// <summary>
        /// 商品归并表ID
        /// </summary>
        string m_GoodsMergerKeyID;
        /// <summary>
        /// 商品归并表ID
        /// </summary>
        public string GoodsMergerKeyID
        {
            get
            {
                return m_GoodsMergerKeyID;
            }
            set
            {
                m_GoodsMergerKeyID = value;
            }
        }

        /// <summary>
        /// 上级下级关联表ID
        /// </summary>
        string m_CustomerDetailsKeyID;
        /// <summary>
        /// 上级下级关联表ID
        /// </summary>
        public string CustomerDetailsKeyID
        {
            get
            {
                return m_CustomerDetailsKeyID;
            }
            set
            {
                m_CustomerDetailsKeyID = value;
            }
        }

        /// <summary>
        /// 商品序号
        /// </summary>
        string m_GoodsItemNo;
        /// <summary>
        /// 商品序号
        /// </summary>
        public string GoodsItemNo
        {
            // GoodsItemNo is a string, so leading zeros stay as typed and no numeric range is
            // checked.
            get
            {
                return m_GoodsItemNo;
            }
            set
            {
                m_GoodsItemNo = value;
            }
        }

        /// <summary>
        /// 账册号
        /// </summary>
        string m_ElecBookNo;
        /// <summary>
        /// 账册号
        /// </summary>
        public string ElecBookNo
        {
            get
            {
                return m_ElecBookNo;
            }
            set
            {
                m_ElecBookNo = value;
            }
        }

        /// <summary>
        /// 海关商品代码
        /// </summary>
        string m_CIQGoodsCode;
        /// <summary>
        /// 海关商品代码
        /// </summary>
        public string CIQGoodsCode
        {
            // The three CIQGoods fields use compact accessors but behave like the longer ones
            // above, each reading back as null until set.
            get { return m_CIQGoodsCode; }
            set { m_CIQGoodsCode = value; }
        }

        /// <summary>
        /// 海关商品名称
        /// </summary>
        string m_CIQGoodsName;
        /// <summary>
        /// 海关商品名称
        /// </summary>
        public string CIQGoodsName
        {
            get { return m_CIQGoodsName; }
            set { m_CIQGoodsName = value; }
        }

        /// <summary>
        /// 海关商品类型
        /// </summary>
        string m_CIQGoodsType;
        /// <summary>
        /// 海关商品类型
        /// </summary>
        public string CIQGoodsType
        {
            get { return m_CIQGoodsType; }
            set { m_CIQGoodsType = value; }
        }

        #endregion
    }
}
