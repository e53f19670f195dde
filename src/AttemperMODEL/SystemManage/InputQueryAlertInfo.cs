/*
 * Carries the criteria for a paged alert query: a user name, begin and end times kept as plain
 * strings, and a page index and size, stored without validation or conversion.
 */
using System;
using System.Data.SqlClient;

namespace AttemperMODEL.SystemManage
{
    [Serializable]
    public class InputQueryAlertInfo
    {
        private String mAlertUserName;

        public String AlertUserName
        {
            get { return mAlertUserName; }
            set { mAlertUserName = value; }
        }

        /// <summary>
        /// The five-argument constructor does not set this field, so it stays null unless assigned
        /// through the property.
        /// </summary>
        private String mAlertTime;

        public String AlertTime
        {
            get { return mAlertTime; }
            set { mAlertTime = value; }
        }

        private string mAlertBeginTime;

        public string AlertBeginTime
        {
            get { return mAlertBeginTime; }
            set { mAlertBeginTime = value; }
        }
        private string mAlertEndTime;

        public string AlertEndTime
        {
            get { return mAlertEndTime; }
            set { mAlertEndTime = value; }
        }
        private int mPageIndex;

        public int PageIndex
        {
            get { return mPageIndex; }
            set { mPageIndex = value; }
        }
        private int mPageSize;

        public int PageSize
        {
            get { return mPageSize; }
            set { mPageSize = value; }
        }
        public InputQueryAlertInfo()
        { }
        /// <summary>
        /// Stores each value exactly as given, so an empty or reversed time range or a zero page
        /// size passes through unchanged.
        /// </summary>
        public InputQueryAlertInfo(String AlertUserName, String AlertBeginTime, String AlertEndTime, int PageIndex, int PageSize)
        {
            mAlertUserName = AlertUserName;
            mAlertBeginTime = AlertBeginTime;
            mAlertEndTime = AlertEndTime;
            mPageIndex = PageIndex;
            mPageSize = PageSize;
        }
    }
}
