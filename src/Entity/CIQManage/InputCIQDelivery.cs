/*
 * Holds the input for one CIQ delivery-notice query. It carries a SelectPagination object, KeyID,
 * BillKeyID and DeliveryKeyID, owner codes, four auto-search switches, many search strings for
 * notice and goods fields, the user's CustomerPower string, a free-form SqlCondition, and two more
 * flags. The class has no logic: each getter returns its backing field and each setter stores the
 * value unchanged. In this class most string fields start as "", while the keys KeyID and
 * BillKeyID, the owner codes and CustomerPower start as null. A reader must therefore handle both
 * empty and null values.
 */
using System;
using Entity.Common;

namespace Entity.CIQManage
{
    /// <summary>
    /// Serializable, so the runtime's formatters write the private m_ fields directly. Renaming or
    /// retyping one changes the serialized form.
    /// </summary>
    [Serializable]
    public class InputCIQDelivery
    {
        #region 公共属性
        /// <summary>
        /// m_CustomerPower is declared here, but its property appears near the end of the class.
        /// </summary>
        SelectPagination m_Pagination;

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
        /// The parameterless constructor gives the instance its own new SelectPagination.
        /// </summary>
        public InputCIQDelivery()
        {
            m_Pagination = new SelectPagination();
        }

        /// <summary>
        /// Stores the argument with no check; Pagination then returns exactly what the caller
        /// passed in.
        /// </summary>
        public InputCIQDelivery(SelectPagination pagination)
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
            // KeyID has no initializer, so it reads back as null until set. This differs from most
            // strings in this class, which start as "".
            get { return m_KeyID; }
            set { m_KeyID = value; }
        }
        #endregion

        #region 办公属性
        /// <summary>
        /// 检验检疫备案申请单(单个)
        /// 健
        /// </summary>
        public string BillKeyID
        {
            // The backing field m_BillKeyID is declared further down, among the goods-item fields.
            // Declaration order inside a class does not affect access. BillKeyID starts as null.
            get { return m_BillKeyID; }
            set { m_BillKeyID = value; }
        }
        #endregion

        #region 订单模块外键
        /// <summary>
        /// 检验检疫报文主表ID
        /// </summary>
        string m_InspectionKeyID;

        /// <summary>
        /// 仓储公司货权代码
        /// </summary>
        string m_OwnerWarehouse;
        /// <summary>
        /// 仓储公司货权代码
        /// </summary>
        public string OwnerWarehouse
        {
            // OwnerWarehouse and OwnerCompanyCode have no initializer and read back as null until
            // assigned.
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
        string m_OwnerCompanyCode;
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

        #region 检验检疫备案申请单商品项表
        /// <summary>
        /// 是否自动查询施检申请单
        /// </summary>
        bool m_IsAutoSearchCIQServiceInfo = false;
        /// <summary>
        /// 是否自动查询施检申请单
        /// </summary>
        public bool IsAutoSearchCIQServiceInfo
        {
            // All four auto-search switches below start as false and are independent fields.
            // Enabling the list lookup, for example, does not enable the detail lookup.
            get
            {
                return m_IsAutoSearchCIQServiceInfo;
            }
            set
            {
                m_IsAutoSearchCIQServiceInfo = value;
            }
        }

        /// <summary>
        /// 是否自动查询单一出境(入境)货物检验/卫生检疫处理通知单
        /// </summary>
        bool m_IsAutoSearchBill = false;
        /// <summary>
        /// 是否自动查询单一出境(入境)货物检验/卫生检疫处理通知单
        /// </summary>
        public bool IsAutoSearchBill
        {
            get
            {
                return m_IsAutoSearchBill;
            }
            set
            {
                m_IsAutoSearchBill = value;
            }
        }

        /// <summary>
        /// 检验检疫备案申请单(单个)
        /// 健
        /// </summary>
        string m_BillKeyID;

        /// <summary>
        /// 是否自动查询出境(入境)货物检验/卫生检疫处理通知单列表
        /// </summary>
        bool m_IsAutoSearchBillList = false;
        /// <summary>
        /// 是否自动查询出境(入境)货物检验/卫生检疫处理通知单列表
        /// </summary>
        public bool IsAutoSearchBillList
        {
            get
            {
                return m_IsAutoSearchBillList;
            }
            set
            {
                m_IsAutoSearchBillList = value;
            }
        }

        /// <summary>
        /// 是否自动查询出境(入境)货物检验/卫生检疫处理通知单明细
        /// </summary>
        bool m_IsAutoSearchBillDetailList = false;
        /// <summary>
        /// 是否自动查询出境(入境)货物检验/卫生检疫处理通知单明细
        /// </summary>
        public bool IsAutoSearchBillDetailList
        {
            get
            {
                return m_IsAutoSearchBillDetailList;
            }
            set
            {
                m_IsAutoSearchBillDetailList = value;
            }
        }
        #endregion

        #region 出境(入境)货物检验/卫生检疫处理通知单

        /// <summary>
        /// 境内发货人检验检疫代码
        /// </summary>
        string m_TradCo = "";
        /// <summary>
        /// 境内发货人检验检疫代码
        /// </summary>
        public string TradCo
        {
            // From here on each string field is initialised to "". A value read before any
            // assignment is therefore "", not null, unless a caller assigns null.
            get
            {
                return m_TradCo;
            }
            set
            {
                m_TradCo = value;
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        string m_OperType = "";
        /// <summary>
        /// 业务类型
        /// </summary>
        public string OperType
        {
            get
            {
                return m_OperType;
            }
            set
            {
                m_OperType = value;
            }
        }

        /// <summary>
        /// 通知单编号
        /// </summary>
        string m_DeliveryNo = "";
        /// <summary>
        /// 通知单编号
        /// </summary>
        public string DeliveryNo
        {
            // DeliveryNo is plain text with no format or length check.
            get
            {
                return m_DeliveryNo;
            }
            set
            {
                m_DeliveryNo = value;
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        string m_State = "";
        /// <summary>
        /// 状态
        /// </summary>
        public string State
        {
            // State is a free string. This class does not limit it to a fixed set of values.
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
            }
        }

        /// <summary>
        /// 提/运单号
        /// </summary>
        string m_BillNo = "";
        /// <summary>
        /// 提/运单号
        /// </summary>
        public string BillNo
        {
            get
            {
                return m_BillNo;
            }
            set
            {
                m_BillNo = value;
            }
        }

        #endregion

        #region 出境(入境)货物检验/卫生检疫处理通知单商品项

        /// <summary>
        /// 出境(入境)货物检验/卫生检疫处理通知单列表
        /// 健
        /// </summary>
        string m_DeliveryKeyID = "";
        /// <summary>
        /// 出境(入境)货物检验/卫生检疫处理通知单列表
        /// 健
        /// </summary>
        public string DeliveryKeyID
        {
            // DeliveryKeyID is separate from KeyID and BillKeyID; setting one leaves the others
            // untouched.
            get
            {
                return m_DeliveryKeyID;
            }
            set
            {
                m_DeliveryKeyID = value;
            }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        string m_GoodsCode = "";
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsCode
        {
            get
            {
                return m_GoodsCode;
            }
            set
            {
                m_GoodsCode = value;
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        string m_GoodsName = "";
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName
        {
            get
            {
                return m_GoodsName;
            }
            set
            {
                m_GoodsName = value;
            }
        }

        /// <summary>
        /// 目的地检验检疫机构代码
        /// </summary>
        string m_CustomsCode = "";
        /// <summary>
        /// 目的地检验检疫机构代码
        /// </summary>
        public string CustomsCode
        {
            // CustomsCode and CustomsName are stored separately. Setting the code does not look up
            // or change the name.
            get
            {
                return m_CustomsCode;
            }
            set
            {
                m_CustomsCode = value;
            }
        }

        /// <summary>
        /// 目的地检验检疫机构名称
        /// </summary>
        string m_CustomsName = "";
        /// <summary>
        /// 目的地检验检疫机构名称
        /// </summary>
        public string CustomsName
        {
            get
            {
                return m_CustomsName;
            }
            set
            {
                m_CustomsName = value;
            }
        }

        /// <summary>
        /// 运输工具代码
        /// </summary>
        string m_CarrierCode = "";
        /// <summary>
        /// 运输工具代码
        /// </summary>
        public string CarrierCode
        {
            get
            {
                return m_CarrierCode;
            }
            set
            {
                m_CarrierCode = value;
            }
        }

        /// <summary>
        ///  卡口代码
        /// </summary>
        string m_WareHouseCode = "";
        /// <summary>
        ///  卡口代码
        /// </summary>
        public string WareHouseCode
        {
            // WareHouseCode, EmsNo and BillType are stored as given, each defaulting to "".
            get
            {
                return m_WareHouseCode;
            }
            set
            {
                m_WareHouseCode = value;
            }
        }

        /// <summary>
        ///  EMS
        /// </summary>
        string m_EmsNo = "";
        /// <summary>
        ///  EMS
        /// </summary>
        public string EmsNo
        {
            get
            {
                return m_EmsNo;
            }
            set
            {
                m_EmsNo = value;
            }
        }

        /// <summary>
        /// 报关单类型
        /// </summary>
        string m_BillType = "";
        /// <summary>
        /// 报关单类型
        /// </summary>
        public string BillType
        {
            get
            {
                return m_BillType;
            }
            set
            {
                m_BillType = value;
            }
        }

        /// <summary>
        /// 进出口标志
        /// </summary>
        string m_IOFlag = "";
        /// <summary>
        /// 进出口标志
        /// </summary>
        public string IOFlag
        {
            // IOFlag accepts any string; no check limits it to particular flag values.
            get
            {
                return m_IOFlag;
            }
            set
            {
                m_IOFlag = value;
            }
        }

        /// <summary>
        ///  报检联系人附言
        /// </summary>
        string m_Contrltem = "";
        /// <summary>
        ///  报检联系人附言
        /// </summary>
        public string Contrltem
        {
            // Contrltem keeps its spelling as declared. The property name and the field name must
            // stay matched for readers and serialized data.
            get
            {
                return m_Contrltem;
            }
            set
            {
                m_Contrltem = value;
            }
        }

        /// <summary>
        /// 商品检疫编码
        /// </summary>
        string m_CodeTS = "";
        /// <summary>
        /// 商品检疫编码
        /// </summary>
        public string CodeTS
        {
            // CodeTS is held as text, so any leading zeros stay as typed and no numeric check is
            // applied.
            get
            {
                return m_CodeTS;
            }
            set
            {
                m_CodeTS = value;
            }
        }
        #endregion

        #region 判定条件-赋值

        /// <summary>
        /// 当前用户公司通关权限
        /// </summary>
        public string CustomerPower
        {
            // CustomerPower has no initializer, so unlike the notice strings above it reads back
            // as null until set.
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

        #region 查询条件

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
            // IsUseAdvancedSearch starts false and is independent of SqlCondition; setting a
            // condition does not switch this flag on.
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
        /// 是否可以使用用户公司的通关权限（同公司默认单具有权限）
        /// </summary>
        bool m_IsUsePower = false;
        /// <summary>
        /// 是否可以使用用户公司的通关权限（同公司默认单具有权限）
        /// </summary>
        public bool IsUsePower
        {
            // IsUsePower starts false and is not derived from CustomerPower; each must be set on
            // its own.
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
    }
}
