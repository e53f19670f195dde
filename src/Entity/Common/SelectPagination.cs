/*
 * Carries the settings for a paged table query, with defaults of 30 rows per page, page 1 and
 * ordering by RowID. The setters for PageSize, PageIndex, OrderField and TableName throw a plain
 * System.Exception on a bad value and keep the previous value. The other four setters accept
 * anything.
 */
using System;

namespace Entity.Common
{
	[Serializable]
	public class SelectPagination
	{
		private int m_PageSize = 30;   // 单页面记录数目
		private int m_PageIndex = 1;	     // 页数
		private string m_Sql = "";		     // 查询条件
		private int m_OrderType = 0;	     // 排序类型
		private string m_OrderField = "RowID";  // 排序字段
		/// <summary>
		/// Starts as "", a value the TableName setter rejects, so an instance whose TableName was
		/// never assigned still returns an empty name.
		/// </summary>
		private string m_TableName = "";       // 表名
		private int m_SelectType = 0;	     // 查询类型
		private string m_SelectFileld = "";    // 查询字段
		public SelectPagination()
		{
		}

		#region 类属性
		/// <summary>
		/// 单页面记录数目(值必须大于零)
		/// </summary>
		public int PageSize
		{
			set
			{
				// Zero is rejected along with negatives. For example, PageSize = 0 throws and
				// m_PageSize stays at 30.
				if (value <= 0)
					throw (new Exception("值必须大于零"));
				else
					m_PageSize = value;
			}
			get
			{
				return m_PageSize;
			}
		}

		/// <summary>
		/// 页数(必须大于等于零)
		/// </summary>
		public int PageIndex
		{
			set
			{
				// Zero is accepted even though the default is 1. For example, PageIndex = 0 is
				// stored, while -1 throws and leaves the old value.
				if (value < 0)
					throw (new Exception("值必须大于等于零"));
				else
					m_PageIndex = value;
			}
			get
			{
				return m_PageIndex;
			}
		}

		/// <summary>
		/// 排序类型
		/// </summary>
		public int OrderType
		{
			set
			{
				m_OrderType = value;
			}
			get
			{
				return m_OrderType;
			}
		}

		/// <summary>
		/// 排序字段(不可为空串或NULL)
		/// </summary>
		public string OrderField
		{
			set
			{
				// Only null and "" are rejected, so a whitespace string such as " " passes and is
				// stored.
				if (value == null || value == "")
					throw (new Exception("值必须不为空串或NULL"));
				else
					m_OrderField = value;
			}
			get
			{
				return m_OrderField;
			}
		}

		/// <summary>
		/// 表名(不可为空串或NULL)
		/// </summary>
		public string TableName
		{
			set
			{
				if (value == null || value == "")
					throw (new Exception("值必须不为空串或NULL"));
				else
					m_TableName = value;
			}
			get
			{
				return m_TableName;
			}
		}

		/// <summary>
		/// sql条件
		/// </summary>
		public string SqlCondition
		{
			set
			{
				m_Sql = value;
			}
			get
			{
				return m_Sql;
			}
		}

		/// <summary>
		/// 条件类型
		/// </summary>
		public int SelectType
		{
			set
			{
				m_SelectType = value;
			}
			get
			{
				return m_SelectType;
			}
		}

		/// <summary>
		/// 条件查询字段
		/// </summary>
		public string SelectFileld
		{
			set
			{
				m_SelectFileld = value;
			}
			get
			{
				return m_SelectFileld;
			}
		}

		#endregion

	}
}
