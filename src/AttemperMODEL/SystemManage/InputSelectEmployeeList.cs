/*
 * Bundles an employee code, an employee name, a page index and a page size into one object marked
 * Serializable. The values can be set through the four-argument constructor or later through the
 * properties, which read and write private fields directly.
 */
using System;

namespace AttemperMODEL.SystemManage
{
    /// <summary>
    ///实体类InputSelectEmployeeList 
    /// </summary>
    [Serializable]
    public class InputSelectEmployeeList
    {
        //- Constructors --------------------------------------------
        /// <summary>
        /// 构造函数1
        /// </summary>
        public InputSelectEmployeeList()
        { }

        /// <summary>
        /// 构造函数2
        /// </summary>
        public InputSelectEmployeeList(string EmployeeCode,string EmployeeName,int PageIndex,int PageSize)
        {
            // Arguments are stored as given, with no checks, so null or empty strings and zero or
            // negative page values all pass through unchanged.
            mEmployeeCode = EmployeeCode;
            mEmployeeName = EmployeeName;
            mPageIndex = PageIndex;
            mPageSize = PageSize;
        }

        //- Private Member Variables----------------------------------------

        private string mEmployeeCode;
        private string mEmployeeName;
        /// <summary>
        /// The parameterless constructor leaves both page fields at 0 and both strings null.
        /// </summary>
        private int mPageIndex;
        private int mPageSize;

        //- Public Properties   -------------------------------------------
        public string EmployeeCode
        {
            get { return this.mEmployeeCode; }
            set { this.mEmployeeCode = value; }
        }
        public string EmployeeName
        {
            get { return this.mEmployeeName; }
            set { this.mEmployeeName = value; }
        }
        public int PageIndex
        {
            // Setting a property after construction overwrites the value the constructor stored.
            get { return this.mPageIndex; }
            set { this.mPageIndex = value; }
        }
        public int PageSize
        {
            get { return this.mPageSize; }
            set { this.mPageSize = value; }
        }
    }
}
