namespace Services.MODEL {
    using System;
    
    
    public partial class DataSetCustRelation : global::System.Data.DataSet {
        
        public partial class T_custRelationPurchaseRow : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Name_ShortColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Name_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Name_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Name_Short_EngColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_AddressColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Address_EngColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Legal_PersonColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Link_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Link_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Link_ManColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_BankColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Bank_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Bank_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Bank_EngColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Business_Enrol {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Business_EnrolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Business_Enrol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Business_EnrolColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Bank_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Bank_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Bank_AddressColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Bank_Address_EngColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Bank_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Bank_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_InternetColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Email {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_EmailColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_PhoneColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_FaxColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_CIQ_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Post_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_Post_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Post_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_Post_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_CIQ_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_CIQ_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_CIQ_AreaColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_AreaColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Area_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custRelationPurchase.Area_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Area_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Area_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Credit {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Credit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_CreditColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_StateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Calling {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_CallingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Calling”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_CallingColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Big {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_BigColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Big”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_BigColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Cust_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Cust_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Cust_KindColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.System_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“System_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.System_StateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Relation_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Relation_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Relation_StateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mostly_Product {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Mostly_ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Mostly_Product”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Mostly_ProductColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operate_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Operate_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Operate_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Operate_ConditionColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Port_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Port_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Port_ConditionColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Balance_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Balance_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Balance_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Balance_ConditionColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Main_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Main_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Main_Cust_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Relation_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Relation_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Relation_Cust_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Relation_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Relation_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Relation_ModelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“T_custRelationPurchase”表内的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custRelationPurchase.Main_Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custRelationPurchase”中列“Main_Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custRelationPurchase.Main_Cust_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///指示“Cust_Name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_NameColumn);
            }
            
            /// <summary>
            ///将“Cust_Name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableT_custRelationPurchase.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Name_Eng”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_EngNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Name_EngColumn);
            }
            
            /// <summary>
            ///将“Cust_Name_Eng”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_EngNull() {
                this[this.tableT_custRelationPurchase.Cust_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Name_Short”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Name_ShortColumn);
            }
            
            /// <summary>
            ///将“Cust_Name_Short”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableT_custRelationPurchase.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Name_Short_Eng”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_Short_EngNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Name_Short_EngColumn);
            }
            
            /// <summary>
            ///将“Cust_Name_Short_Eng”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_Short_EngNull() {
                this[this.tableT_custRelationPurchase.Cust_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Address”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AddressNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_AddressColumn);
            }
            
            /// <summary>
            ///将“Cust_Address”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AddressNull() {
                this[this.tableT_custRelationPurchase.Cust_AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Address_Eng”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Address_EngNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Address_EngColumn);
            }
            
            /// <summary>
            ///将“Cust_Address_Eng”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Address_EngNull() {
                this[this.tableT_custRelationPurchase.Cust_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Legal_Person”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Legal_PersonColumn);
            }
            
            /// <summary>
            ///将“Legal_Person”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_custRelationPurchase.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Link_Man”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_ManNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Link_ManColumn);
            }
            
            /// <summary>
            ///将“Link_Man”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_ManNull() {
                this[this.tableT_custRelationPurchase.Link_ManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Bank”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BankNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_BankColumn);
            }
            
            /// <summary>
            ///将“Cust_Bank”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BankNull() {
                this[this.tableT_custRelationPurchase.Cust_BankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Bank_Eng”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_EngNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Bank_EngColumn);
            }
            
            /// <summary>
            ///将“Cust_Bank_Eng”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_EngNull() {
                this[this.tableT_custRelationPurchase.Cust_Bank_EngColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Business_Enrol”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Business_EnrolNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Business_EnrolColumn);
            }
            
            /// <summary>
            ///将“Cust_Business_Enrol”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Business_EnrolNull() {
                this[this.tableT_custRelationPurchase.Cust_Business_EnrolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Bank_Address”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_AddressNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Bank_AddressColumn);
            }
            
            /// <summary>
            ///将“Cust_Bank_Address”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_AddressNull() {
                this[this.tableT_custRelationPurchase.Cust_Bank_AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Bank_Address_Eng”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_Address_EngNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Bank_Address_EngColumn);
            }
            
            /// <summary>
            ///将“Cust_Bank_Address_Eng”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_Address_EngNull() {
                this[this.tableT_custRelationPurchase.Cust_Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Bank_Code”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_CodeNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Bank_CodeColumn);
            }
            
            /// <summary>
            ///将“Cust_Bank_Code”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_CodeNull() {
                this[this.tableT_custRelationPurchase.Cust_Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Internet”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_InternetNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_InternetColumn);
            }
            
            /// <summary>
            ///将“Cust_Internet”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_InternetNull() {
                this[this.tableT_custRelationPurchase.Cust_InternetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Email”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_EmailNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_EmailColumn);
            }
            
            /// <summary>
            ///将“Cust_Email”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_EmailNull() {
                this[this.tableT_custRelationPurchase.Cust_EmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Phone”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_PhoneNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_PhoneColumn);
            }
            
            /// <summary>
            ///将“Cust_Phone”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_PhoneNull() {
                this[this.tableT_custRelationPurchase.Cust_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Fax”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_FaxNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_FaxColumn);
            }
            
            /// <summary>
            ///将“Cust_Fax”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_FaxNull() {
                this[this.tableT_custRelationPurchase.Cust_FaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_CIQ_Code”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_CodeNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_CIQ_CodeColumn);
            }
            
            /// <summary>
            ///将“Cust_CIQ_Code”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_CodeNull() {
                this[this.tableT_custRelationPurchase.Cust_CIQ_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Post_Code”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Post_CodeNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_Post_CodeColumn);
            }
            
            /// <summary>
            ///将“Cust_Post_Code”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Post_CodeNull() {
                this[this.tableT_custRelationPurchase.Cust_Post_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_CIQ_Area”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_AreaNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_CIQ_AreaColumn);
            }
            
            /// <summary>
            ///将“Cust_CIQ_Area”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_AreaNull() {
                this[this.tableT_custRelationPurchase.Cust_CIQ_AreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Area”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AreaNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_AreaColumn);
            }
            
            /// <summary>
            ///将“Cust_Area”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AreaNull() {
                this[this.tableT_custRelationPurchase.Cust_AreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Area_ID”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_IDNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Area_IDColumn);
            }
            
            /// <summary>
            ///将“Area_ID”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_IDNull() {
                this[this.tableT_custRelationPurchase.Area_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Credit”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CreditNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_CreditColumn);
            }
            
            /// <summary>
            ///将“Cust_Credit”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CreditNull() {
                this[this.tableT_custRelationPurchase.Cust_CreditColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_State”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_StateNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_StateColumn);
            }
            
            /// <summary>
            ///将“Cust_State”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_StateNull() {
                this[this.tableT_custRelationPurchase.Cust_StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Calling”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CallingNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_CallingColumn);
            }
            
            /// <summary>
            ///将“Cust_Calling”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CallingNull() {
                this[this.tableT_custRelationPurchase.Cust_CallingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Big”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BigNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_BigColumn);
            }
            
            /// <summary>
            ///将“Cust_Big”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BigNull() {
                this[this.tableT_custRelationPurchase.Cust_BigColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Cust_Kind”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_KindNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Cust_KindColumn);
            }
            
            /// <summary>
            ///将“Cust_Kind”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_KindNull() {
                this[this.tableT_custRelationPurchase.Cust_KindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“System_State”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_StateNull() {
                return this.IsNull(this.tableT_custRelationPurchase.System_StateColumn);
            }
            
            /// <summary>
            ///将“System_State”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_StateNull() {
                this[this.tableT_custRelationPurchase.System_StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Relation_State”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_StateNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Relation_StateColumn);
            }
            
            /// <summary>
            ///将“Relation_State”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_StateNull() {
                this[this.tableT_custRelationPurchase.Relation_StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Mostly_Product”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostly_ProductNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Mostly_ProductColumn);
            }
            
            /// <summary>
            ///将“Mostly_Product”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostly_ProductNull() {
                this[this.tableT_custRelationPurchase.Mostly_ProductColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“Operate_Condition”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperate_ConditionNull() {
                return this.IsNull(this.tableT_custRelationPurchase.Operate_ConditionColumn);
            }
        }
    }
}

#pragma warning restore 1591
