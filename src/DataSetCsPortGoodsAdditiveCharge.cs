/*
 * Defines typed row classes for two tables held in a DataSet subclass: a parent table
 * T_CsPortGoodsAddValuePrice and its child table T_CsPortGoodsAddValueDetail. The two tables are
 * linked by the relation named FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice. Each
 * typed property reads or writes one column through the DataRow indexer, using column objects that
 * the owning typed table holds. When a cell holds DBNull, the getters throw a
 * StrongTypingException instead of returning a value, so callers test the matching IsXNull method
 * first and use SetXNull to clear a column. The row classes find each other through the named
 * relation, which is looked up on the table on every call.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsAdditiveCharge : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CsPortGoodsAddValuePriceRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads RPFlag as a string. When the cell holds DBNull, the string cast inside the try
            /// fails with InvalidCastException and the catch wraps that failure, so call
            /// IsRPFlagNull first whenever the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPFlag {
                // The debugger attribute on each member makes the debugger step over these
                // accessors, so breakpoints belong in the calling code.
                get {
                    try {
                        // For an empty cell the indexer yields DBNull.Value, not null, which is
                        // why a failed cast rather than a null check is what detects the missing
                        // value here.
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and says the value is DBNull.
                        // The original cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPFlag”的值为 DBNull。", e);
                    }
                }
                // Writes the value as given. To clear the column, use SetRPFlagNull, which stores
                // DBNull explicitly.
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// RPRemk follows the same read pattern as RPFlag: the getter never hands back a
            /// missing value and throws instead, so guard reads with IsRPRemkNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPRemk”的值为 DBNull。", e);
                    }
                }
                // Assigning through the DataRow indexer applies the table's column constraints. An
                // attached row in the Unchanged state becomes Modified after this write.
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder is a string column. Reading it while it holds DBNull raises
            /// StrongTypingException, so test IsRecorderNull first when the value is optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot hold DBNull, so an empty cell makes the unboxing
            /// cast throw, and the catch converts that into StrongTypingException. Check
            /// IsRecordDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxing succeeds only when the stored object is exactly a DateTime.
                        // DBNull.Value fails this cast.
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                // The DateTime is boxed into the cell. This setter cannot write an empty date, so
                // SetRecordDateNull is the way to clear it.
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Modifier behaves like Recorder: a string getter that throws on DBNull, paired with
            /// IsModifierNull and SetModifierNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyDate is a DateTime column with the same DBNull handling as RecordDate. Read it
            /// only after IsModifyDateNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // With a DBNull cell this unboxing fails, and control moves to the catch
                        // below.
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder_Finance is a separate string column from Recorder. Its null state is tested
            /// with IsRecorder_FinanceNull and cleared with SetRecorder_FinanceNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder_Finance {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“Recorder_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn] = value;
                }
            }
            
            /// <summary>
            /// RecordDate_Finance is a DateTime column. As with the other date properties, the
            /// getter cannot return an empty value and throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate_Finance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown exception wraps the InvalidCastException from the unboxing
                        // above, so the underlying failure stays available to callers.
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RecordDate_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull compares the cell with DBNull, so this returns true only when the RP_Name
            /// cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so this stores the database null
            /// marker. Afterwards IsRP_NameNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NameNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RPCustCode currently holds DBNull. Checking here is cheaper and
            /// clearer than catching the exception from a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPCustCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn);
            }
            
            /// <summary>
            /// Clears RPCustCode by writing DBNull. On an attached Unchanged row this also changes
            /// the row state to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPCustCodeNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RPCustName is DBNull. A string column may also hold an empty string, which
            /// this method does not treat as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPCustNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RPCustName. This is the only way these typed members offer to mark
            /// the column as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPCustNameNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RPStartDate for DBNull. This test matters for date columns, because a DateTime
            /// has no empty value of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPStartDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn);
            }
            
            /// <summary>
            /// Puts DBNull into RPStartDate, which means no date rather than any particular
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPStartDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RPEndDate is DBNull. Test it before reading RPEndDate as a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPEndDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RPEndDate so that the cell holds no date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPEndDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RPFlag getter: when this returns true, reading RPFlag throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPFlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn);
            }
            
            /// <summary>
            /// Clears RPFlag. After this call the RPFlag getter throws until a value is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPFlagNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RPRemk getter, which throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPRemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RPRemk.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPRemkNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Recorder holds DBNull, the only case in which the Recorder getter
            /// throws for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RecorderColumn);
            }
            
            /// <summary>
            /// Marks Recorder as empty by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RecordDate. Call it before the DateTime getter to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn);
            }
            
            /// <summary>
            /// Clears RecordDate. The DateTime setter cannot express an empty value, so this method
            /// is the way to do it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Modifier is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.ModifierColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ModifyDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate by storing DBNull instead of a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Recorder_Finance is DBNull. This is independent of IsRecorderNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorder_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Recorder_Finance and leaves Recorder untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorder_FinanceNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RecordDate_Finance getter. This is independent of IsRecordDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDate_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn);
            }
            
            /// <summary>
            /// Clears RecordDate_Finance only. RecordDate keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDate_FinanceNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the child rows whose foreign key values match this row's key through the
            /// named relation. If the DataSet has no relation of that name, the ChildRelations
            /// indexer returns null and the method returns an empty array instead of failing. For
            /// example, a parent row with three matching child rows yields an array of length 3,
            /// and with the relation absent the result has length 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow[] GetT_CsPortGoodsAddValueDetailRows() {
                // The relation is looked up by name on every call. If the schema renames or drops
                // it, this method returns an empty array rather than raising an error.
                if ((this.Table.ChildRelations["FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice"] == null)) {
                    return new T_CsPortGoodsAddValueDetailRow[0];
                }
                else {
                    // The cast to the typed array works only if GetChildRows returns an array
                    // whose element type is T_CsPortGoodsAddValueDetailRow. The name lookup here
                    // repeats the one in the condition.
                    return ((T_CsPortGoodsAddValueDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once to its typed class, so that each property can reach its
            /// DataColumn objects without looking them up by name.
            /// </summary>
            private T_CsPortGoodsAddValueDetailDataTable tableT_CsPortGoodsAddValueDetail;
            
            /// <summary>
            /// Rows are created by the table through a DataRowBuilder, which is why this
            /// constructor is internal. A cast failure here means the builder's table is not a
            /// T_CsPortGoodsAddValueDetailDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor runs first and sets this.Table, so the cast can use it
                // here. Every typed property below depends on this field being set.
                this.tableT_CsPortGoodsAddValueDetail = ((T_CsPortGoodsAddValueDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, RowID has no try/catch, so a DBNull cell reaches the
            /// caller as a bare InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    // The unboxing requires the stored object to be exactly a decimal. A value of
                    // another numeric type in the cell would fail this cast.
                    return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.RowIDColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.RowIDColumn] = value;
                }
            }

            /// <summary>
            /// RP_NO is a string column. Its getter throws StrongTypingException on DBNull, so pair
            /// reads with IsRP_NONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast with a message that names the detail table and the
                        // RP_NO column.
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn] = value;
                }
            }

            /// <summary>
            /// ItemBY is read as a string. A DBNull cell raises StrongTypingException, and
            /// IsItemBYNull tests for that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemBY {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItemBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn] = value;
                }
            }

            /// <summary>
            /// ItmCode is a string column and follows the same null rule: test IsItmCodeNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn] = value;
                }
            }

            /// <summary>
            /// ItmName is a string column. Reading it while it holds DBNull throws, and
            /// SetItmNameNull clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn] = value;
                }
            }

            /// <summary>
            /// beginCityCode keeps its lower-case spelling, which is the column name used by the
            /// table and by IsbeginCityCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn] = value;
                }
            }

            /// <summary>
            /// beginCity is a string column. Its getter throws when IsbeginCityNull would return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.beginCityColumn] = value;
                }
            }

            /// <summary>
            /// StartAreaCode is read as a string. An empty cell is reported through
            /// StrongTypingException, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn] = value;
                }
            }

            /// <summary>
            /// StartPlaceName is a string column with the same DBNull rule, tested by
            /// IsStartPlaceNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn] = value;
                }
            }

            /// <summary>
            /// endcityCode keeps its lower-case spelling. Its null test and clear methods are
            /// IsendcityCodeNull and SetendcityCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn] = value;
                }
            }

            /// <summary>
            /// endcity is a string column. Read it only when IsendcityNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.endcityColumn] = value;
                }
            }

            /// <summary>
            /// EndAreaCode is a string column. A DBNull cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn] = value;
                }
            }

            /// <summary>
            /// EndPlaceName is a string column with its own null test, IsEndPlaceNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn] = value;
                }
            }

            /// <summary>
            /// HappenAreaCode is read as a string. Check IsHappenAreaCodeNull before reading when
            /// the value is optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“HappenAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn] = value;
                }
            }

            /// <summary>
            /// HappenPlaceName is a string column. Reading it while it holds DBNull raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“HappenPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn] = value;
                }
            }

            /// <summary>
            /// Unit is a string column. IsUnitNull and SetUnitNull test and clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.UnitColumn] = value;
                }
            }

            /// <summary>
            /// RPCurrency is read as a string. A DBNull cell throws through the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“RPCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn] = value;
                }
            }

            /// <summary>
            /// UnitPrice is a decimal. A DBNull cell cannot unbox to decimal, so the catch converts
            /// the failure into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        // Unboxing succeeds only when the cell holds a boxed decimal.
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn] = value;
                }
            }

            /// <summary>
            /// ItmSource is a string column with the same DBNull behaviour as the other string
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSource {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn] = value;
                }
            }

            /// <summary>
            /// IsCost is typed as a string, not a bool, so callers compare its text. A DBNull cell
            /// throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCost {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.IsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“IsCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.IsCostColumn] = value;
                }
            }

            /// <summary>
            /// ItmDay is stored and returned as a string, not as a number or a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmDay {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn] = value;
                }
            }

            /// <summary>
            /// MinPrice is a decimal column. An empty cell raises StrongTypingException instead of
            /// reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“MinPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn] = value;
                }
            }

            /// <summary>
            /// AddPrice is a decimal column. As with MinPrice, DBNull throws rather than reading as
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“AddPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn] = value;
                }
            }

            /// <summary>
            /// ItmClass is a string column. Reading it while it holds DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmClass {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn] = value;
                }
            }

            /// <summary>
            /// GetParentRow follows the named relation from this child row to the parent row whose
            /// key matches this row's foreign key columns, and returns null when no parent matches.
            /// The cast produces the typed parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow T_CsPortGoodsAddValuePriceRow {
                get {
                    // The relation is found by name in ParentRelations on each read, so it uses
                    // whatever relation the DataSet currently holds under that name.
                    return ((T_CsPortGoodsAddValuePriceRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign key
                    // columns through the relation, so the link lives in the row's own data rather
                    // than as an object reference.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice"]);
                }
            }

            /// <summary>
            /// True when RP_NO holds DBNull, the case in which the RP_NO getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn);
            }

            /// <summary>
            /// Writes DBNull into RP_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ItemBY getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemBYNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn);
            }

            /// <summary>
            /// Clears ItemBY by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemBYNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ItmCode is DBNull. An empty string does not count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn);
            }

            /// <summary>
            /// Writes DBNull into ItmCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for ItmName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn);
            }

            /// <summary>
            /// Clears ItmName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when beginCityCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn);
            }

            /// <summary>
            /// Writes DBNull into beginCityCode and leaves beginCity unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the beginCity getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.beginCityColumn);
            }

            /// <summary>
            /// Clears beginCity only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.beginCityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when StartAreaCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn);
            }

            /// <summary>
            /// Writes DBNull into StartAreaCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for StartPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn);
            }

            /// <summary>
            /// Clears StartPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when endcityCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn);
            }

            /// <summary>
            /// Writes DBNull into endcityCode and leaves endcity unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the endcity getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.endcityColumn);
            }

            /// <summary>
            /// Clears endcity only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.endcityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when EndAreaCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn);
            }

            /// <summary>
            /// Writes DBNull into EndAreaCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for EndPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn);
            }

            /// <summary>
            /// Clears EndPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when HappenAreaCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn);
            }

            /// <summary>
            /// Writes DBNull into HappenAreaCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for HappenPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn);
            }

            /// <summary>
            /// Clears HappenPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Unit is DBNull, the case in which the Unit getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.UnitColumn);
            }

            /// <summary>
            /// Writes DBNull into Unit. On an attached Unchanged row this also marks the row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.UnitColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
