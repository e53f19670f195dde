#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetCustExisting : global::System.Data.DataSet {

        public partial class T_LatentCust_BusinessInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Num {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Provider {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Provider”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Provider_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Provider_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_LatentCust_BusinessInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow T_custExistingRow {
                get {
                    return ((T_custExistingRow)(this.GetParentRow(this.Table.ParentRelations["T_custExisting_T_LatentCust_BusinessInfo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_custExisting_T_LatentCust_BusinessInfo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_TypeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_TypeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_NumNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_NumNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_ProviderNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_ProviderNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvider_CodeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvider_CodeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_LatentCust_BusinessInfo.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_LatentCust_BusinessInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExistingRow : global::System.Data.DataRow {
            
            private T_custExistingDataTable tableT_custExisting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting = ((T_custExistingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    return ((string)(this[this.tableT_custExisting.Cust_CodeColumn]));
                }
                set {
                    this[this.tableT_custExisting.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_BalanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_BalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Old_Cust_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Old_Cust_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Old_Cust_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Old_Cust_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Link_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Link_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Link_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Business_Enrol {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Business_EnrolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Business_Enrol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Business_EnrolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Business_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Business_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Business_CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Email {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Post_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Post_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Post_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Post_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CIQ_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_CIQ_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CIQ_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCity {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustState {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Area_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting.Area_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Area_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Area_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Credit {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Credit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Calling {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CallingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Calling”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CallingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Big {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BigColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Big”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BigColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.System_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“System_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.System_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Relation_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Relation_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Relation_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mostly_Product {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Mostly_ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Mostly_Product”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Mostly_ProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operate_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Operate_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Operate_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Operate_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Port_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Port_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Port_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Balance_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Balance_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Balance_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Balance_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_custExisting.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.SelectedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
