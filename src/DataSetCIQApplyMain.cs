/*
 * Typed row classes of the DataSetCIQApplyMain DataSet let callers read and write the cells of
 * three tables (apply fees, order relations and apply goods info) as decimal, int, string and
 * DateTime properties instead of object cells. Each row casts its owning DataTable to the matching
 * typed table once, in its constructor. Every property and null helper then reaches its cell
 * through that table's column objects. Getters unbox the cell and turn the InvalidCastException
 * from a DBNull cell into a StrongTypingException, so callers check IsXNull before reading.
 * SetXNull clears a cell by storing DBNull.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetCIQApplyMain : System.Data.DataSet {
        /// <summary>
        ///表示“表”的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyFeeRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds this.Table already cast to the fee table type, assigned once in the
            /// constructor; every accessor below takes its DataColumn from this field, and since it
            /// is the row's own table the column objects match this row's cells.
            /// </summary>
            private T_CIQApplyFeeDataTable tableT_CIQApplyFee;

            /// <summary>
            /// Internal because a DataRowBuilder is handed out by DataTable itself when it builds a
            /// row, for example during NewRow; outside code obtains fee rows from the table rather
            /// than by calling this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyFeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row is being built for a table of
                // another type, so a fee row can only belong to a T_CIQApplyFeeDataTable; caching
                // the result spares each property a recast on every access.
                this.tableT_CIQApplyFee = ((T_CIQApplyFeeDataTable)(this.Table));
            }

            /// <summary>
            /// Decimal accessor for RowID. A cell holding 42m reads back as 42. A cell holding
            /// DBNull.Value fails the unbox, and the catch rethrows it as StrongTypingException
            /// with the table and column named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        // The indexer reads the row's default version; on a deleted row that
                        // raises DeletedRowInaccessibleException, which passes straight through
                        // because this catch handles only InvalidCastException.
                        return ((decimal)(this[this.tableT_CIQApplyFee.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states that the column value is DBNull; the original cast
                        // failure is kept as the inner exception so its stack trace is still
                        // available to whoever logs it.
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“RowID”的值为 DBNull。", e);
                    }
                }
                // Writing through the DataRow indexer outside BeginEdit moves an attached
                // Unchanged row to Modified, keeps the previous value as the Original version
                // until AcceptChanges, and raises the table's ColumnChanging and ColumnChanged
                // events.
                set {
                    this[this.tableT_CIQApplyFee.RowIDColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; a DBNull cell does not read back as null but throws
            /// StrongTypingException, so code that treats a missing code as empty tests
            /// IsVirtualApplyCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    try {
                        // A plain reference cast of the boxed cell: a stored string passes through
                        // unchanged, while DBNull.Value cannot be cast to string and raises the
                        // InvalidCastException caught below.
                        return ((string)(this[this.tableT_CIQApplyFee.VirtualApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“VirtualApplyCode”的值为 DBNull。", e);
                    }
                }
                // Any string can be passed here, including an empty one; whether the value fits
                // the column is decided by the indexer and the column, not by this property, and
                // any exception it raises reaches the caller unchanged.
                set {
                    this[this.tableT_CIQApplyFee.VirtualApplyCodeColumn] = value;
                }
            }

            /// <summary>
            /// Fee name string, read and written like the other string cells; IsCIQFeeNameNull and
            /// SetCIQFeeNameNull are its paired null test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFeeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.CIQFeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“CIQFeeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.CIQFeeNameColumn] = value;
                }
            }

            /// <summary>
            /// Decimal price. Because decimal is a value type, the getter cannot signal absence
            /// except by throwing, so a cleared price is found with IsCIQPriceNull: after
            /// SetCIQPriceNull that returns true and reading CIQPrice throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQPrice {
                get {
                    try {
                        // Unboxing requires the stored object to be a decimal; a cell holding
                        // 19.90m returns 19.90 with its scale kept.
                        return ((decimal)(this[this.tableT_CIQApplyFee.CIQPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“CIQPrice”的值为 DBNull。", e);
                    }
                }
                // Assigning 0 stores a real zero, which IsCIQPriceNull reports as not null; only
                // SetCIQPriceNull or a DBNull written through the table leaves the price empty.
                set {
                    this[this.tableT_CIQApplyFee.CIQPriceColumn] = value;
                }
            }

            /// <summary>
            /// Currency name for this fee as a string; the goods info row below keeps its own
            /// separate Currency_Type_Name cell, and writing one does nothing to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.Currency_Type_NameColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for Subject_Type, using the same cast-and-rethrow read as the other
            /// fee cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.Subject_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Subject_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.Subject_TypeColumn] = value;
                }
            }

            /// <summary>
            /// CheckState is held as a plain string; this property does not limit it to any set of
            /// states, so whatever string the column accepts can be written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.CheckStateColumn] = value;
                }
            }

            /// <summary>
            /// Auditor string; an unset auditor reads as an exception rather than as an empty
            /// string, so display code branches on IsAuditorNull before touching this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.AuditorColumn] = value;
                }
            }

            /// <summary>
            /// SubjectCode reads as a decimal, unlike the string Subject_Type above; a stored 6001m
            /// returns 6001, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubjectCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyFee.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.SubjectCodeColumn] = value;
                }
            }

            /// <summary>
            /// Remark string; a null-tolerant read is IsRemarkNull() ? null : Remark, because
            /// reading the property directly on an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.RemarkColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull(DataColumn) returns true when the cell holds DBNull.Value; for RowID
            /// this is the way to find an empty cell, since the decimal getter has no null to
            /// return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_CIQApplyFee.RowIDColumn);
            }

            /// <summary>
            /// Clears RowID by writing Convert.DBNull, which is DBNull.Value; afterwards
            /// IsRowIDNull returns true and the RowID getter throws until a decimal is stored
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                // Uses the same indexer as the property setter, so clearing a cell also marks the
                // row modified and raises the column change events.
                this[this.tableT_CIQApplyFee.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVirtualApplyCodeNull() {
                // An empty string is not DBNull, so a cell set to "" makes this return false and
                // the getter returns "".
                return this.IsNull(this.tableT_CIQApplyFee.VirtualApplyCodeColumn);
            }

            /// <summary>
            ///将列“VirtualApplyCode”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualApplyCodeNull() {
                // After this the string getter throws instead of returning null, so storing DBNull
                // here is how a code is marked absent while reads stay strict.
                this[this.tableT_CIQApplyFee.VirtualApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“CIQFeeName”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFeeNameNull() {
                // True only for a DBNull cell; a name that was never set can read either way
                // depending on the column's default value, so this check, not a try/catch, is the
                // cheap way to branch.
                return this.IsNull(this.tableT_CIQApplyFee.CIQFeeNameColumn);
            }
            
            /// <summary>
            ///将列“CIQFeeName”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFeeNameNull() {
                // Clears the fee name; reading CIQFeeName then throws until a string is assigned
                // again.
                this[this.tableT_CIQApplyFee.CIQFeeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“CIQPrice”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQPriceNull() {
                // Returns false for a stored 0m, so a zero price and no price stay distinguishable
                // to callers.
                return this.IsNull(this.tableT_CIQApplyFee.CIQPriceColumn);
            }
            
            /// <summary>
            ///将列“CIQPrice”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQPriceNull() {
                // Makes CIQPrice unreadable through the typed getter until a new decimal is
                // assigned.
                this[this.tableT_CIQApplyFee.CIQPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“Currency_Type_Name”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                // Test for an empty currency cell on the fee row; it looks only at this row's own
                // cell.
                return this.IsNull(this.tableT_CIQApplyFee.Currency_Type_NameColumn);
            }
            
            /// <summary>
            ///将列“Currency_Type_Name”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                // Clears the currency name of this fee row only.
                this[this.tableT_CIQApplyFee.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“Subject_Type”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubject_TypeNull() {
                // Null test for Subject_Type; callers reading that string without it risk a
                // StrongTypingException.
                return this.IsNull(this.tableT_CIQApplyFee.Subject_TypeColumn);
            }
            
            /// <summary>
            ///将列“Subject_Type”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubject_TypeNull() {
                // Stores DBNull in Subject_Type through the indexer, with the same change tracking
                // as any other write.
                this[this.tableT_CIQApplyFee.Subject_TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“CheckState”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                // Null test for CheckState; a stored empty string counts as not null.
                return this.IsNull(this.tableT_CIQApplyFee.CheckStateColumn);
            }
            
            /// <summary>
            ///将列“CheckState”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                // Clears CheckState; the getter then throws rather than returning null or "".
                this[this.tableT_CIQApplyFee.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“Auditor”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                // Null test for Auditor, to call before reading the Auditor property.
                return this.IsNull(this.tableT_CIQApplyFee.AuditorColumn);
            }
            
            /// <summary>
            ///将列“Auditor”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                // Clears Auditor; the row state and Original version follow the same rules as the
                // setter.
                this[this.tableT_CIQApplyFee.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“SubjectCode”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                // Null test for the decimal SubjectCode; a stored 0m returns false here.
                return this.IsNull(this.tableT_CIQApplyFee.SubjectCodeColumn);
            }
            
            /// <summary>
            ///将列“SubjectCode”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                // After this call, reading SubjectCode throws StrongTypingException until a
                // decimal is written back.
                this[this.tableT_CIQApplyFee.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个指示列“Remark”中的值是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                // Null test for Remark, used by the null-tolerant read pattern noted on the Remark
                // property.
                return this.IsNull(this.tableT_CIQApplyFee.RemarkColumn);
            }
            
            /// <summary>
            ///将列“Remark”设置为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                // Clears Remark through the indexer, raising ColumnChanging and ColumnChanged like
                // a normal assignment.
                this[this.tableT_CIQApplyFee.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“表”的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQOrderRelationRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed order relation table that owns this row, cast once in the constructor and used
            /// by every accessor to find its DataColumn.
            /// </summary>
            private T_CIQOrderRelationDataTable tableT_CIQOrderRelation;
            
            /// <summary>
            /// Rows of this type come into being only when a DataTable supplies a DataRowBuilder;
            /// outside code does not call this internal constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQOrderRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row type to T_CIQOrderRelationDataTable and throws
                // InvalidCastException for any other table type.
                this.tableT_CIQOrderRelation = ((T_CIQOrderRelationDataTable)(this.Table));
            }

            /// <summary>
            /// Decimal RowID of the relation row; a stored 7m returns 7, and a DBNull cell raises
            /// StrongTypingException naming T_CIQOrderRelation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        // On a deleted row the indexer throws DeletedRowInaccessibleException,
                        // which is not caught here.
                        return ((decimal)(this[this.tableT_CIQOrderRelation.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// VirtualApplyCode string on the relation row, with the same DBNull behaviour as the
            /// fee row's property of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQOrderRelation.VirtualApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“VirtualApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes only this relation row's cell; the property itself touches no other
                    // row.
                    this[this.tableT_CIQOrderRelation.VirtualApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderCode string; a DBNull cell throws on read, so IsOrderCodeNull is checked first
            /// where the code may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQOrderRelation.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BusinessCode string, read with a string cast and rethrown as StrongTypingException
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQOrderRelation.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.BusinessCodeColumn] = value;
                }
            }

            /// <summary>
            /// ChildCode is the one int property among these rows; unboxing needs a boxed int, so a
            /// stored 3 returns 3 and a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        // The cast is an unbox to int, not a conversion; it yields the stored int
                        // as is.
                        return ((int)(this[this.tableT_CIQOrderRelation.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderKind string, stored and returned exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQOrderRelation.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.OrderKindColumn] = value;
                }
            }
            
            /// <summary>
            /// SuperviseType string; like the other strings it offers no null return, only the
            /// IsSuperviseTypeNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQOrderRelation.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.SuperviseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so an unset order date cannot come back as null or as
            /// DateTime.MinValue from this getter; it throws, and IsOrderDateNull is the check to
            /// use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        // Unboxes the cell to DateTime; a DBNull cell fails here and is rethrown
                        // below with the OrderDate column named.
                        return ((global::System.DateTime)(this[this.tableT_CIQOrderRelation.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.OrderDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperName string, read and cleared through the same indexer pattern as the other
            /// relation cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQOrderRelation.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeName string; reading it while IsConsigneeNameNull is true throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQOrderRelation.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.ConsigneeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                // True when the relation row's RowID cell holds DBNull, the only state in which
                // the decimal getter throws its StrongTypingException.
                return this.IsNull(this.tableT_CIQOrderRelation.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                // Clears RowID on this relation row by storing DBNull.Value.
                this[this.tableT_CIQOrderRelation.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVirtualApplyCodeNull() {
                // Null test for this row's VirtualApplyCode; an empty string returns false.
                return this.IsNull(this.tableT_CIQOrderRelation.VirtualApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualApplyCodeNull() {
                // Clears VirtualApplyCode on this relation row only.
                this[this.tableT_CIQOrderRelation.VirtualApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                // Null test for OrderCode, to use before reading the string property.
                return this.IsNull(this.tableT_CIQOrderRelation.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                // Clears OrderCode; the row is marked modified as with any indexer write.
                this[this.tableT_CIQOrderRelation.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                // Null test for BusinessCode.
                return this.IsNull(this.tableT_CIQOrderRelation.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                // Stores DBNull in BusinessCode; the getter then throws until a string is
                // assigned.
                this[this.tableT_CIQOrderRelation.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                // Returns false for a stored 0, so ChildCode zero and no ChildCode stay distinct.
                return this.IsNull(this.tableT_CIQOrderRelation.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                // Clears ChildCode; reading the int property afterwards throws
                // StrongTypingException.
                this[this.tableT_CIQOrderRelation.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKindNull() {
                // Null test for OrderKind.
                return this.IsNull(this.tableT_CIQOrderRelation.OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKindNull() {
                // Clears OrderKind through the row indexer.
                this[this.tableT_CIQOrderRelation.OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuperviseTypeNull() {
                // Null test for SuperviseType.
                return this.IsNull(this.tableT_CIQOrderRelation.SuperviseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuperviseTypeNull() {
                // Clears SuperviseType; a later read of the property throws.
                this[this.tableT_CIQOrderRelation.SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                // Null test for OrderDate; the only way to learn that the date is absent without
                // catching an exception.
                return this.IsNull(this.tableT_CIQOrderRelation.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                // Stores DBNull in OrderDate, after which the DateTime getter throws until a date
                // is assigned.
                this[this.tableT_CIQOrderRelation.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                // Null test for ShipperName.
                return this.IsNull(this.tableT_CIQOrderRelation.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                // Clears ShipperName on this row.
                this[this.tableT_CIQOrderRelation.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                // Null test for ConsigneeName.
                return this.IsNull(this.tableT_CIQOrderRelation.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                // Clears ConsigneeName, with the same change tracking as any other write.
                this[this.tableT_CIQOrderRelation.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“表”的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyGoodsInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed goods info table owning this row, cast once in the constructor; all goods
            /// accessors take their columns from it.
            /// </summary>
            private T_CIQApplyGoodsInfoDataTable tableT_CIQApplyGoodsInfo;
            
            /// <summary>
            /// Internal so that goods rows are made by their table from a DataRowBuilder rather
            /// than constructed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyGoodsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException when the row's table is not a
                // T_CIQApplyGoodsInfoDataTable, binding this row type to that table.
                this.tableT_CIQApplyGoodsInfo = ((T_CIQApplyGoodsInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Decimal RowID for a goods line; a stored 101m returns 101, and a DBNull cell throws
            /// StrongTypingException naming T_CIQApplyGoodsInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// VirtualApplyCode string on the goods row; reading an empty cell throws rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.VirtualApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“VirtualApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.VirtualApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemID is held as a string here, unlike the decimal RowID, so a stored "0012" keeps
            /// its leading zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“ItemID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CIQGoodsNumber string, read with a string cast and rethrown when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.CIQGoodsNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// GoodsCode string; as a string it keeps leading zeros and any separators exactly as
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.GoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// GoodsName string, returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsNameColumn] = value;
                }
            }
            
            /// <summary>
            /// GoodsType string; this property does not restrict which values may be written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// First quantity, a decimal; a stored 12.5m returns 12.5, and an empty cell is found
            /// with IsGoodsNumNull rather than by a zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit string for GoodsNum; the row does not check or convert units.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.GoodsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Second quantity as a decimal, stored independently of GoodsNum; nothing in this row
            /// converts one into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.GoodsNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsNum2Column] = value;
                }
            }
            
            /// <summary>
            /// Unit string for GoodsNum2, stored independently of GoodsUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.GoodsUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsUnit2Column] = value;
                }
            }
            
            /// <summary>
            /// Third quantity as a decimal, with the same DBNull-to-StrongTypingException read as
            /// the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.GoodsNum3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsNum3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsNum3Column] = value;
                }
            }
            
            /// <summary>
            /// Unit string for GoodsNum3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit3 {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.GoodsUnit3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GoodsUnit3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GoodsUnit3Column] = value;
                }
            }
            
            /// <summary>
            /// OriginCountry string; the separate OriginCountryName property below has its own
            /// cell, and writing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.OriginCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitPrice decimal; a stored 2.50m returns 2.50 with its scale kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing in this row class computes TotalPrice; the getter returns whatever decimal
            /// the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“TotalPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.TotalPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency name string of the goods line, separate from the fee row's
            /// Currency_Type_Name cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.Currency_Type_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Exemption is held as a string; this property accepts any string the column accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exemption {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.ExemptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“Exemption”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.ExemptionColumn] = value;
                }
            }
            
            /// <summary>
            /// KeyID string, read with a string cast like the other text cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“KeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.KeyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Carton count held as a decimal, so fractional values such as 1.5 can be stored and
            /// read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// NetWeight decimal; this property does not compare it with GrossWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// GrossWeight decimal, stored and returned as is, without unit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyGoodsInfo.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.GrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// PackingType string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.PackingTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderDetailRowID is a string, while every RowID property in these rows is a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderDetailRowID {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.OrderDetailRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“OrderDetailRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.OrderDetailRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Country string; CountryName below holds a separate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“Country”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.CountryColumn] = value;
                }
            }
            
            /// <summary>
            /// OriginCountryName string, stored apart from OriginCountry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountryName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.OriginCountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“OriginCountryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.OriginCountryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryName string; reading it while its cell is DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyGoodsInfo.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyGoodsInfo”中列“CountryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyGoodsInfo.CountryNameColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                // True when the goods row's RowID cell holds DBNull.Value; a stored 0m returns
                // false.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                // Clears the goods row's RowID; the decimal getter then throws until a value is
                // written.
                this[this.tableT_CIQApplyGoodsInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVirtualApplyCodeNull() {
                // Null test for the goods row's VirtualApplyCode.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.VirtualApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualApplyCodeNull() {
                // Clears VirtualApplyCode on this goods row only.
                this[this.tableT_CIQApplyGoodsInfo.VirtualApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                // Null test for ItemID; an empty string returns false.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                // Stores DBNull in ItemID through the indexer, marking the row modified.
                this[this.tableT_CIQApplyGoodsInfo.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                // Null test for CIQGoodsNumber.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                // Clears CIQGoodsNumber.
                this[this.tableT_CIQApplyGoodsInfo.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsCodeNull() {
                // Null test for GoodsCode.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.GoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsCodeNull() {
                // Clears GoodsCode; later reads of the property throw.
                this[this.tableT_CIQApplyGoodsInfo.GoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                // Null test for GoodsName.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                // Clears GoodsName.
                this[this.tableT_CIQApplyGoodsInfo.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                // Null test for GoodsType.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                // Clears GoodsType through the row indexer.
                this[this.tableT_CIQApplyGoodsInfo.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumNull() {
                // Returns false for a stored 0m quantity, so a quantity of zero is told apart from
                // an empty GoodsNum cell.
                return this.IsNull(this.tableT_CIQApplyGoodsInfo.GoodsNumColumn);
            }
        }
    }
}

#pragma warning restore 1591
