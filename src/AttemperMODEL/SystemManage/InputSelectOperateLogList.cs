/*
 * Carries the filter and paging values for a query of operate-log entries as plain properties with
 * no validation. The [Serializable] attribute lets runtime serializers copy instances, and the
 * three constructors differ only in how many fields they fill.
 */
using System;

namespace AttemperMODEL.SystemManage
{

	[Serializable]
	public class InputSelectOperateLogList{
		private string mOperateStartDate;
		private string mOperateEndDate;
		private string mOperateUser;
		private string mLogContent;
		private int mPageIndex;
		private int mPageSize;

		public InputSelectOperateLogList(){
		}

		/// <summary>
		/// Fills every field, and the dates stay strings, so no date format is checked here.
		/// </summary>
		public InputSelectOperateLogList(string OperateStartDate,string OperateEndDate,string OperateUser,string LogContent,int PageIndex,int PageSize){
			mOperateStartDate=OperateStartDate;
			mOperateEndDate=OperateEndDate;
			mOperateUser=OperateUser;
			mLogContent=LogContent;
			mPageIndex=PageIndex;
			mPageSize=PageSize;
		}

		/// <summary>
		/// Leaves PageIndex and PageSize at 0, unlike SelectPagination, whose defaults are 1 and
		/// 30, so paging values stay 0 until they are set afterwards.
		/// </summary>
		public InputSelectOperateLogList(string OperateStartDate,string OperateEndDate,string OperateUser,string LogContent){
			mOperateStartDate=OperateStartDate;
			mOperateEndDate=OperateEndDate;
			mOperateUser=OperateUser;
			mLogContent=LogContent;
		}

		public string OperateStartDate{
			get{return mOperateStartDate;}
			set{mOperateStartDate=value;}
		}
						
		public string OperateEndDate{
			get{return mOperateEndDate;}
			set{mOperateEndDate=value;}
		}
						
		public string OperateUser{
			get{return mOperateUser;}
			set{mOperateUser=value;}
		}
						
		public string LogContent{
			get{return mLogContent;}
			set{mLogContent=value;}
		}
						
		public int PageIndex{
			get{return mPageIndex;}
			set{mPageIndex=value;}
		}
						
		public int PageSize{
			get{return mPageSize;}
			set{mPageSize=value;}
		}		
	   }
	}
