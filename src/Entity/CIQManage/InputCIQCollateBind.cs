/*
 * Holds the input for one CIQ collate-bind query: a SelectPagination object, two string keys, a
 * free-form SqlCondition string and four boolean switches. The class has no logic of its own. Each
 * getter returns its backing field, and each setter stores the value as given, with no validation,
 * trimming or conversion. A caller fills in the members it needs and passes the instance on.
 * Whatever reads it decides what each value means, so a property left unset simply reads back as
 * its initial value.
 */
using System;
using Entity.Common;

namespace Entity.CIQManage
{
    /// <summary>
    /// Because the class is marked serializable, the runtime's formatters write every instance
    /// field, including the private backing fields. Renaming, removing or retyping a field
    /// therefore changes the serialized form.
    /// </summary>
    [Serializable]
    public class InputCIQCollateBind
    {
        #region 公共属性
        SelectPagination m_Pagination;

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
        /// The parameterless constructor gives each instance its own new SelectPagination, so
        /// Pagination is filled in unless a caller replaces it later.
        /// </summary>
        public InputCIQCollateBind()
        {
            m_Pagination = new SelectPagination();
        }

        /// <summary>
        /// The argument is assigned directly with no check, so Pagination then returns exactly what
        /// the caller supplied.
        /// </summary>
        public InputCIQCollateBind(SelectPagination pagination)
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
            // KeyID and CollateBindDeclareKeyID have no initializer, so an unset key reads back as
            // null rather than as an empty string.
            get { return m_KeyID; }
            set { m_KeyID = value; }
        }
        #endregion

        #region 办公属性
        /// <summary>
        /// 报检单“查核/转单项目”状态服务(单个)
        /// 健
        /// </summary>
        string m_CollateBindDeclareKeyID;
        /// <summary>
        /// 报检单“查核/转单项目”状态服务(单个)
        /// 健
        /// </summary>
        public string CollateBindDeclareKeyID
        {
            get { return m_CollateBindDeclareKeyID; }
            set { m_CollateBindDeclareKeyID = value; }
        }
        #endregion

        #region 检验检疫备案申请单详表
        /// <summary>
        /// 是否自动查询详情表信息
        /// </summary>
        bool m_IsAutoSearchCIQServiceInfo = false;
        /// <summary>
        /// 是否自动查询详情表信息
        /// </summary>
        public bool IsAutoSearchCIQServiceInfo
        {
            // All four switches start as false. The explicit initializers match the default a bool
            // field gets anyway, so an instance from either constructor has every automatic lookup
            // and advanced search turned off until a caller sets them.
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
        /// SQL条件
        /// </summary>
        string m_SqlCondition = "";
        /// <summary>
        /// SQL条件
        /// </summary>
        public string SqlCondition
        {
            // SqlCondition is the only string in this class with an initializer. Before any
            // assignment it reads back as "" and becomes null only if a caller assigns null.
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
        /// 是否自动查询查核报检物品明细
        /// </summary>
        bool m_IsAutoSearchCIQCollateBindItem = false;
        /// <summary>
        /// 是否自动查询查核报检物品明细
        /// </summary>
        public bool IsAutoSearchCIQCollateBindItem
        {
            // The item and detail switches are separate fields, so turning one on leaves the
            // other, and IsAutoSearchCIQServiceInfo, unchanged.
            get
            {
                return m_IsAutoSearchCIQCollateBindItem;
            }
            set
            {
                m_IsAutoSearchCIQCollateBindItem = value;
            }
        }

        /// <summary>
        /// 是否自动查询查核转单明细
        /// </summary>
        bool m_IsAutoSearchCIQCollateBindDetail = false;
        /// <summary>
        /// 是否自动查询查核转单明细
        /// </summary>
        public bool IsAutoSearchCIQCollateBindDetail
        {
            get
            {
                return m_IsAutoSearchCIQCollateBindDetail;
            }
            set
            {
                m_IsAutoSearchCIQCollateBindDetail = value;
            }
        }

        #endregion
    }
}
