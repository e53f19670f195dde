namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetVeditionLatentCustLinkMan : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_Linkman_FamilyRow : global::System.Data.DataRow {

            private T_custExisting_Linkman_FamilyDataTable tableT_custExisting_Linkman_Family;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_FamilyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting_Linkman_Family = ((T_custExisting_Linkman_FamilyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Family.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkmanID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Family.LinkmanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“LinkmanID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.LinkmanIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Raletion {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_RaletionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Raletion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_RaletionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Age {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_AgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Knowledge {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Knowledge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Conncetion {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Conncetion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_department {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_departmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Family.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.ModifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifierDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Family.ModifierDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“ModifierDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.ModifierDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow V_Vedition_LatentCustLinkManRow {
                get {
                    return ((V_Vedition_LatentCustLinkManRow)(this.GetParentRow(this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Family"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_custExisting_Linkman_Family.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.LinkmanIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Family.LinkmanIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_NameNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_NameNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_RaletionNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_RaletionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_RaletionNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_RaletionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_AgeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_AgeNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_KnowledgeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_KnowledgeNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_ConncetionNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_ConncetionNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_departmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_departmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_departmentNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_departmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_RemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_RemarkNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Family.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Family.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Family.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.ModifierDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierDateNull() {
                this[this.tableT_custExisting_Linkman_Family.ModifierDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_InterestRow : global::System.Data.DataRow {
            
            private T_custExisting_Linkman_InterestDataTable tableT_custExisting_Linkman_Interest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_InterestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting_Linkman_Interest = ((T_custExisting_Linkman_InterestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Interest.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkmanID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“LinkmanID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Interest_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Interest_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Interest_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Interest_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Interest_Detail {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Interest_Detail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Interest.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Interest.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow V_Vedition_LatentCustLinkManRow {
                get {
                    return ((V_Vedition_LatentCustLinkManRow)(this.GetParentRow(this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Interest"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_custExisting_Linkman_Interest.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterest_NameNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Interest_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterest_NameNull() {
                this[this.tableT_custExisting_Linkman_Interest.Interest_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterest_DetailNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterest_DetailNull() {
                this[this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Interest.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Interest.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Interest.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman_Interest.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_Linkman_SocietyRow : global::System.Data.DataRow {
            
            private T_custExisting_Linkman_SocietyDataTable tableT_custExisting_Linkman_Society;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_SocietyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting_Linkman_Society = ((T_custExisting_Linkman_SocietyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Society.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkmanID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Society.LinkmanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“LinkmanID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.LinkmanIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Time {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Department {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Position {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Position”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Society.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Society.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow V_Vedition_LatentCustLinkManRow {
                get {
                    return ((V_Vedition_LatentCustLinkManRow)(this.GetParentRow(this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_Vedition_LatentCustLinkMan_T_custExisting_Linkman_Society"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_custExisting_Linkman_Society.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.LinkmanIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Society.LinkmanIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_TimeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_TimeNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_DepartmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_DepartmentNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_PositionNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_PositionNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_PositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_RemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_RemarkNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Society.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Society.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Society.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman_Society.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Vedition_LatentCustLinkManRowChangeEvent : global::System.EventArgs {
            private V_Vedition_LatentCustLinkManRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRowChangeEvent(V_Vedition_LatentCustLinkManRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Vedition_LatentCustLinkManRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_EducationRowChangeEvent : global::System.EventArgs {
            private T_custExisting_Linkman_EducationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRowChangeEvent(T_custExisting_Linkman_EducationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_FamilyRowChangeEvent : global::System.EventArgs {
            private T_custExisting_Linkman_FamilyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRowChangeEvent(T_custExisting_Linkman_FamilyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_InterestRowChangeEvent : global::System.EventArgs {
            private T_custExisting_Linkman_InterestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRowChangeEvent(T_custExisting_Linkman_InterestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_SocietyRowChangeEvent : global::System.EventArgs {
            private T_custExisting_Linkman_SocietyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRowChangeEvent(T_custExisting_Linkman_SocietyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
