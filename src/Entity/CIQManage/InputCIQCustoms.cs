/*
 * Holds the input for one customs-clearance query. It carries a SelectPagination object, several
 * independent key strings, owner and company codes, the user's CustomerPower string, a free-form
 * SqlCondition, four boolean switches, and a set of search values such as declaration numbers,
 * dates, order keys and goods fields. The class has no logic: each getter returns its backing
 * field and each setter stores the value unchanged. Whoever builds the instance sets only the
 * members it needs and passes the object on. The reading code decides how each value is used, and
 * unset members keep their initial values.
 */
using System;
using Entity.Common;

namespace Entity.CIQManage
{
    /// <summary>
    /// Being serializable means the runtime's formatters write the private backing fields directly.
    /// Renaming or retyping any m_ field alters the serialized form even if the public property is
    /// unchanged.
    /// </summary>
    [Serializable]
    public class InputCIQCustoms
    {
        #region 公共属性
        /// <summary>
        /// Several backing fields are declared here in the shared region, while their properties
        /// appear further down. Field order inside a class has no effect on access, so each
        /// property still reads and writes the matching field.
        /// </summary>
        SelectPagination m_Pagination;

        /// <summary>
        /// 主键ID
        /// </summary>
        string m_CustomsKeyID;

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
        /// 当前用户公司ID
        /// </summary>
        string m_CompanyKeyID;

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
        /// The parameterless constructor creates a fresh SelectPagination, so a default-built
        /// instance has its own pagination object ready.
        /// </summary>
        public InputCIQCustoms()
        {
            m_Pagination = new SelectPagination();
        }

        /// <summary>
        /// The argument is assigned with no check; Pagination afterwards returns exactly what was
        /// passed in.
        /// </summary>
        public InputCIQCustoms(SelectPagination pagination)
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
            // KeyID, AtomCustomsKeyID and CustomsKeyID are three separate fields. Setting one does
            // not update the others, so a caller must set whichever key the reading code expects.
            get { return m_KeyID; }
            set { m_KeyID = value; }
        }

        #endregion

        #region 办公属性

        /// <summary>
        /// 海关通关服务申请单(单个)
        /// 健
        /// </summary>
        string m_AtomCustomsKeyID;
        /// <summary>
        /// 海关通关服务申请单(单个)
        /// 健
        /// </summary>
        public string AtomCustomsKeyID
        {
            // AtomCustomsKeyID has no initializer and reads back as null until assigned. The same
            // holds for CompanyName and CustomsCode just below.
            get { return m_AtomCustomsKeyID; }
            set { m_AtomCustomsKeyID = value; }
        }
        /// <summary>
        /// 货物所有公司(申报主体)
        /// </summary>
        string m_CompanyName;
        /// <summary>
        /// 货物所有公司(申报主体)
        /// </summary>
        public string CompanyName
        {
            get { return m_CompanyName; }
            set { m_CompanyName = value; }
        }
        /// <summary>
        /// 下级系统代码(o)
        /// </summary>
        string m_CustomsCode;
        /// <summary>
        /// 下级系统代码(o)
        /// </summary>
        public string CustomsCode
        {
            get { return m_CustomsCode; }
            set { m_CustomsCode = value; }
        }
        /// <summary>
        /// 主键ID
        /// </summary>
        public string CustomsKeyID
        {
            // The backing field m_CustomsKeyID is declared near the top of the class; this
            // property is its only accessor.
            get { return m_CustomsKeyID; }
            set { m_CustomsKeyID = value; }
        }
        /// <summary>
        /// SQL条件
        /// </summary>
        string m_SqlCondition = "";
        /// <summary>
        /// SQL条件
        /// </summary>
        public string SqlCondition
        {
            // SqlCondition is the only string field in this class with an initializer. It reads
            // back as "" before any assignment, while every other string here reads back as null.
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
            // The flag starts false and is stored independently of SqlCondition; setting one does
            // not change the other.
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
            // CustomerPower is held as an opaque string. Nothing here parses or checks it, and its
            // backing field is declared near the top of the class.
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
        /// 海关通关服务关联单(详表)
        /// </summary>
        string m_AtomCustomsRelationalKeyID;
        /// <summary>
        /// 海关通关服务关联单(详表)
        /// </summary>
        public string AtomCustomsRelationalKeyID
        {
            get
            {
                return m_AtomCustomsRelationalKeyID;
            }
            set
            {
                m_AtomCustomsRelationalKeyID = value;
            }
        }

        #endregion

        #region 检验检疫备案申请单商品项表

        /// <summary>
        /// 是否自动查询详情表信息
        /// </summary>
        bool m_IsAutoSearchDetails = false;
        /// <summary>
        /// 是否自动查询详情表信息
        /// </summary>
        public bool IsAutoSearchDetails
        {
            // IsAutoSearchDetails starts false, so a default instance asks for no detail lookup.
            get
            {
                return m_IsAutoSearchDetails;
            }
            set
            {
                m_IsAutoSearchDetails = value;
            }
        }

        /// <summary>
        /// 仓储公司货权代码
        /// </summary>
        public string OwnerWarehouse
        {
            // OwnerWarehouse and OwnerCompanyCode are plain strings with no initializer, so each
            // reads back as null until set.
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
        /// 是否可以使用用户公司的通关权限（同公司默认单具有权限）
        /// </summary>
        bool m_IsUsePower = false;
        /// <summary>
        /// 是否可以使用用户公司的通关权限（同公司默认单具有权限）
        /// </summary>
        public bool IsUsePower
        {
            // IsUsePower starts false. It is a separate field from CustomerPower, so setting the
            // power string does not switch this flag on.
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

        #region 订单模块外键-判定条件结果

        /// <summary>
        /// 判定条件结果||是否需要IN判定
        /// </summary>
        bool m_IsUseInSearch = false;
        /// <summary>
        /// 判定条件结果||是否需要IN判定
        /// </summary>
        public bool IsUseInSearch
        {
            // IsUseInSearch starts false and does not depend on IsUsePower or IsUseAdvancedSearch;
            // each flag must be set on its own.
            get
            {
                return m_IsUseInSearch;
            }
            set
            {
                m_IsUseInSearch = value;
            }
        }

        #endregion

        #region 订单模块外键-判定条件-赋值

        /// <summary>
        /// 当前用户公司ID
        /// </summary>
        public string CompanyKeyID
        {
            // CompanyKeyID's backing field is declared near the top of the class, and it reads
            // back as null until assigned.
            get
            {
                return m_CompanyKeyID;
            }
            set
            {
                m_CompanyKeyID = value;
            }
        }

        /// <summary>
        /// 系统的报文中的唯一代码
        /// </summary>
        string m_CustomsElectricalCode;
        /// <summary>
        /// 系统的报文中的唯一代码
        /// </summary>
        public string CustomsElectricalCode
        {
            // CustomsElectricalCode and CustomsNo are independent strings with no initializer.
            get
            {
                return m_CustomsElectricalCode;
            }
            set
            {
                m_CustomsElectricalCode = value;
            }
        }

        /// <summary>
        /// 报关单号
        /// </summary>
        string m_CustomsNo;
        /// <summary>
        /// 报关单号
        /// </summary>
        public string CustomsNo
        {
            get
            {
                return m_CustomsNo;
            }
            set
            {
                m_CustomsNo = value;
            }
        }

        #endregion

        #region 新增字段

        //所属企业-报文
        string m_CustomerName;
        /// <summary>
        /// 所属企业-报文
        /// </summary>
        public string CustomerName
        {
            get
            {
                return m_CustomerName;
            }
            set
            {
                m_CustomerName = value;
            }
        }

        //报关单类型
        string m_CustomsType;
        /// <summary>
        /// 报关单类型
        /// </summary>
        public string CustomsType
        {
            get
            {
                return m_CustomsType;
            }
            set
            {
                m_CustomsType = value;
            }
        }

        //申报日期
        string m_DeclareDate;
        /// <summary>
        /// 申报日期
        /// </summary>
        public string DeclareDate
        {
            // DeclareDate is stored as text, not as a DateTime, so no parsing or format check
            // happens here. Any string, including an empty one, is accepted as is.
            get
            {
                return m_DeclareDate;
            }
            set
            {
                m_DeclareDate = value;
            }
        }

        //运抵日期
        string m_InOutDate;
        /// <summary>
        /// 运抵日期
        /// </summary>
        public string InOutDate
        {
            // InOutDate is text like DeclareDate. A range between the two dates is not enforced by
            // this class.
            get
            {
                return m_InOutDate;
            }
            set
            {
                m_InOutDate = value;
            }
        }

        //提运单号
        string m_TYNo;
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

        //审批状态
        string m_AuditingState;
        /// <summary>
        /// 审批状态
        /// </summary>
        public string AuditingState
        {
            get
            {
                return m_AuditingState;
            }
            set
            {
                m_AuditingState = value;
            }
        }

        //订单表ID
        string m_OrderKeyID;
        /// <summary>
        /// 订单表ID
        /// </summary>
        public string OrderKeyID
        {
            // OrderKeyID, OrderDetailKeyID, GoodsMergerKeyID and CustomerDetailsKeyID are
            // unrelated fields. Setting a detail key does not fill in the order key.
            get
            {
                return m_OrderKeyID;
            }
            set
            {
                m_OrderKeyID = value;
            }
        }

        //订单详表ID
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

        //商品归并表ID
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

        //上级下级关联表ID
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

        //商品序号
        string m_GoodsItemNo;
        /// <summary>
        /// 商品序号
        /// </summary>
        public string GoodsItemNo
        {
            // GoodsItemNo is a string, so any leading zeros stay as typed, and no numeric range is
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

        //账册号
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
            // The three CIQGoods fields use compact single-line accessors but behave the same as
            // the longer ones above.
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
