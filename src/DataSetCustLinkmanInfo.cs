namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCustLinkmanInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_LinkmanRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached typed view of the owning table, so every accessor reaches its columns without
            /// casting this.Table again.
            /// </summary>
            private T_custExisting_LinkmanDataTable tableT_custExisting_Linkman;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_LinkmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row was built for a table of any
                // other type. This row type therefore only works inside a
                // T_custExisting_LinkmanDataTable.
                this.tableT_custExisting_Linkman = ((T_custExisting_LinkmanDataTable)(this.Table));
            }

            /// <summary>
            /// RowID has no DBNull guard. A missing value surfaces as a plain InvalidCastException
            /// rather than the StrongTypingException the other getters raise, so callers must not
            /// rely on catching StrongTypingException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads must be guarded by checking for null when the column may be empty, because a
            /// DBNull value cannot be cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Cust_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull rule as Cust_Code: reading an empty Linkman_Name throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Linkman_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Linkman_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Linkman_NameColumn] = value;
                }
            }
        }
        
        public partial class T_custExisting_Linkman_FamilyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Family rows follow one pattern. Each getter throws StrongTypingException on DBNull,
            /// and each column has an Is...Null test and a Set...Null clear further down.
            /// </summary>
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
            
            /// <summary>
            /// A DBNull date is never turned into DateTime.MinValue or any default. Reading it
            /// throws, so call IsRecordDateNull first.
            /// </summary>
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
            
            /// <summary>
            /// This column is named ModifierDate here, while the Interest and Society rows use
            /// ModifyDate. Code shared across the three row types cannot use one name for all of
            /// them.
            /// </summary>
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
            
            /// <summary>
            /// Check this before reading LinkmanID. The getter throws on DBNull instead of
            /// returning a sentinel such as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.LinkmanIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Writing it to a column that disallows nulls throws
            /// NoNullAllowedException, so these clear methods only succeed on nullable columns.
            /// </summary>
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
            
            /// <summary>
            /// The Raletion spelling is the real column name. Renaming it here would break the
            /// binding to the table's column.
            /// </summary>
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
            
            /// <summary>
            /// The Conncetion spelling matches the column as declared; keep it as is.
            /// </summary>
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
            
            /// <summary>
            /// Use this before reading RecordDate, whose getter throws on DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Use this before reading ModifierDate, whose getter throws on DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Cached typed table for this row. Its column accessors are the only way the
            /// properties below locate their values.
            /// </summary>
            private T_custExisting_Linkman_InterestDataTable tableT_custExisting_Linkman_Interest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_InterestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owning table is a
                // T_custExisting_Linkman_InterestDataTable.
                this.tableT_custExisting_Linkman_Interest = ((T_custExisting_Linkman_InterestDataTable)(this.Table));
            }

            /// <summary>
            /// RowID is read without a DBNull guard. An empty value raises InvalidCastException
            /// directly, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman_Interest.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// LinkmanID is a decimal, so the value can never be null. A missing link must be
            /// detected with IsLinkmanIDNull, not by comparing to zero.
            /// </summary>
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
            
            /// <summary>
            /// A DBNull date cannot unbox to DateTime, so reading an unset RecordDate throws. Test
            /// IsRecordDateNull first.
            /// </summary>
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
            
            /// <summary>
            /// Same rule as RecordDate: reading an empty ModifyDate throws StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Pairs with the LinkmanID getter. It is the only non-throwing way to learn whether
            /// the row is linked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn);
            }
            
            /// <summary>
            /// Clearing stores DBNull.Value and is rejected with NoNullAllowedException if the
            /// column disallows nulls.
            /// </summary>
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
        public class T_custExisting_Linkman_SocietyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the Society row.
            /// </summary>
            private T_custExisting_Linkman_SocietyDataTable tableT_custExisting_Linkman_Society;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_SocietyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owning table is a
                // T_custExisting_Linkman_SocietyDataTable.
                this.tableT_custExisting_Linkman_Society = ((T_custExisting_Linkman_SocietyDataTable)(this.Table));
            }

            /// <summary>
            /// RowID has no DBNull guard, unlike the other columns. An empty value raises a raw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman_Society.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with no null form: use IsLinkmanIDNull to detect a missing link instead of
            /// testing for zero.
            /// </summary>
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
            
            /// <summary>
            /// Society_Time is held as a string, not a DateTime. No date parsing or range check
            /// happens here, and any text is stored as given.
            /// </summary>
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
            
            /// <summary>
            /// Reading an unset RecordDate throws StrongTypingException; there is no default date.
            /// </summary>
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
            
            /// <summary>
            /// ModifyDate, not ModifierDate as in the Family row. Reading it when empty throws.
            /// </summary>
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
            
            /// <summary>
            /// Non-throwing test for an empty LinkmanID. Call it before the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.LinkmanIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Society.LinkmanIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Society_Time may be empty independently of the other columns. Check here before
            /// reading it.
            /// </summary>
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
            
            /// <summary>
            /// Stores DBNull.Value, and fails with NoNullAllowedException if the column disallows
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman_Society.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
