/*
 * Gives typed read and write access to each column of one T_trafficRegisterChargeInfo row, stored
 * in the DataRow's own storage. Every getter looks the value up through the DataRow indexer, using
 * the column object that the row's table field exposes, then casts or unboxes it to string, int or
 * decimal. A failed cast, most often caused by DBNull, is rethrown as StrongTypingException. Every
 * setter writes straight back through the same indexer. The properties share no state beyond that
 * storage, and none depends on another being called first.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_trafficRegisterChargeInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_trafficRegisterChargeInfoRow : global::System.Data.DataRow {

            /// <summary>
            /// The DebuggerNonUserCode attribute marks the accessor as non-user code, so a debugger
            /// running with Just My Code steps over it rather than into it. Every property below
            /// carries the same attribute. OrderCode reads its string from the row's OrderCode
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                // The getter passes the DataColumn object, not a column name, to the indexer, so
                // no name lookup happens on each access. It returns the string currently stored in
                // the row.
                get {
                    // The try block exists only to turn the cast failure into a typed exception.
                    // Any other exception from the indexer passes through unwrapped, such as
                    // DeletedRowInaccessibleException when the row has been deleted.
                    try {
                        // The cast (string)DBNull.Value throws InvalidCastException. So a row
                        // whose OrderCode holds DBNull never yields null or an empty string here;
                        // it reaches the catch below instead.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column OrderCode of table
                        // T_trafficRegisterChargeInfo holds DBNull. It names DBNull whatever value
                        // failed the cast. The original InvalidCastException is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                // Assigning through the DataRow indexer raises the table's ColumnChanging and
                // ColumnChanged events. An unchanged row becomes Modified. Between BeginEdit and
                // EndEdit, the value goes into the proposed version.
                set {
                    // The value is written as an object, and DataColumn rules apply at this point.
                    // For example, if the column sets a MaxLength, a longer string makes the
                    // indexer throw.
                    this[this.tableT_trafficRegisterChargeInfo.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BusinessCode works like OrderCode: a string read from its own column, where a DBNull
            /// value becomes a StrongTypingException rather than a null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        // The cast accepts any stored string, including an empty one. Only a
                        // non-string object such as DBNull.Value makes it fail.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the cast failure lets callers catch one exception type,
                        // StrongTypingException, for every column of this row. They do not need to
                        // tell cast failures apart per property.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // No trimming or validation happens before the write, so the value the caller
                    // passes is stored exactly as given.
                    this[this.tableT_trafficRegisterChargeInfo.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ChildCode is the only int property here. The getter unboxes, so the stored object
            /// must be a boxed int. A DBNull, and equally a boxed long or decimal, makes it throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        // A stored 0 is returned as 0, which is a different case from DBNull. For
                        // example, a row holding 0 returns 0, while a row holding DBNull.Value
                        // throws.
                        return ((int)(this[this.tableT_trafficRegisterChargeInfo.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because int has no null value, reading DBNull can only end in this
                        // exception. Callers must not read ChildCode for a row whose column may
                        // still be empty.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed when it is assigned. Since the setter takes a plain int, it
                    // can never store DBNull in this column.
                    this[this.tableT_trafficRegisterChargeInfo.ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit is a string column with the same read and write path: the cast to string,
            /// wrapping of a failed cast, and a direct indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        // An empty string stored in Unit is returned as is. Only DBNull or a
                        // non-string value reaches the catch.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing Unit raises the same column-change events as every other setter
                    // here, so handlers on the table see each property assignment separately.
                    this[this.tableT_trafficRegisterChargeInfo.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_Trans begins the decimal columns. Each one unboxes to decimal, so the stored
            /// object must be a boxed decimal. For example, a stored 12.50m comes back as 12.50m,
            /// with its scale kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Trans {
                get {
                    try {
                        // Unboxing DBNull.Value to decimal throws InvalidCastException. A column
                        // with no value therefore never reads as 0m.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // After the catch, a caller sees StrongTypingException with the
                        // InvalidCastException as its inner exception, which carries the original
                        // cast detail.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    // A decimal parameter cannot be null, so this setter cannot clear the column
                    // back to DBNull; it can only store numbers.
                    this[this.tableT_trafficRegisterChargeInfo.CN_TransColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_Trans mirrors CN_Trans for the HK_ prefix. It reads a decimal from its own column
            /// and throws StrongTypingException when that column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Trans {
                get {
                    try {
                        // A stored zero returns 0m. Code that totals several of these properties
                        // must handle the DBNull exception itself, because an empty column does
                        // not count as zero.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_TransColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_OilAdd is a decimal column with the same unboxing read. Its value is independent
            /// of CN_OilAddCharge, and this row type keeps no link between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_OilAdd {
                get {
                    try {
                        // The unbox keeps the exact decimal stored, with no rounding. For example,
                        // 0.125m stays 0.125m.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_OilAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_OilAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    // Each setter call writes only this one column. No related column, such as
                    // CN_OilAddCharge, is updated alongside it.
                    this[this.tableT_trafficRegisterChargeInfo.CN_OilAddColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_OilAdd follows the same decimal pattern under the HK_ prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OilAdd {
                get {
                    try {
                        // If the row has been deleted, the indexer throws before any cast happens.
                        // That exception is not InvalidCastException, so it escapes without
                        // wrapping.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_OilAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_OilAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_OilAddColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_RouterBork has no CN_ counterpart among these properties. Reads and writes go
            /// through its own column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RouterBork {
                get {
                    try {
                        // The getter has one success path: the stored object is a boxed decimal.
                        // Every other stored object leads to the exception below.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_RouterBorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_RouterBork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_RouterBorkColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_HighWay is a decimal column read by unboxing. DBNull leads to
            /// StrongTypingException naming CN_HighWay in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_HighWay {
                get {
                    try {
                        // Two reads with no write in between return equal values, because the
                        // getter only reads the row's current value and has no side effects.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_HighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_HighWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_HighWayColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_HighWay is the HK_ prefixed decimal column alongside CN_HighWay. It is stored and
            /// read independently of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_HighWay {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_HighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_HighWay”的值为 DBNull。", e);
                    }
                }
                // Assigning the same value that is already stored still goes through the indexer
                // and its change events.
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_HighWayColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_PushTruck is a decimal column. On the HK_ side, its nearest counterparts are the
            /// separate HK_PushDay and HK_PushNight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_PushTruck {
                get {
                    try {
                        // A column holding DBNull makes this unbox fail, which the catch below
                        // turns into the typed exception.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_PushTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_PushDay is a decimal column. It is read and written separately from HK_PushNight,
            /// and no property combines the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushDay {
                get {
                    try {
                        // The value comes back as a decimal copy of what is stored. Changing the
                        // returned value does not change the row; only the setter does.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_PushDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushDayColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_PushNight follows the same decimal read and write path as HK_PushDay, just on its
            /// own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushNight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_PushNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushNight”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write takes effect right away unless the row is inside BeginEdit. In
                    // that case, the new value stays in the proposed version until EndEdit.
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushNightColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_Wait is a decimal column. A DBNull value raises StrongTypingException, and the
            /// message names CN_Wait.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Wait {
                get {
                    try {
                        // The unbox fails for any object that is not a boxed decimal, so a column
                        // holding a boxed double would also throw.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_WaitColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_Wait is the HK_ prefixed decimal column alongside CN_Wait, with the same
            /// unbox-or-wrap behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Wait {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_WaitColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_Safety is a decimal column. It is stored apart from CN_SafetyRate,
            /// CN_SafetyAddCharge and CN_SafetyCharge, and nothing here derives one from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Safety {
                get {
                    try {
                        // Like every decimal getter here, this returns the stored number or
                        // throws. There is no fallback value.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_SafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_Safety”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting CN_Safety leaves CN_SafetyCharge and the other Safety columns
                    // untouched; any relationship between them must be kept by callers.
                    this[this.tableT_trafficRegisterChargeInfo.CN_SafetyColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_MutDP is a decimal column with the standard read path: unbox, or wrap the cast
            /// failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_MutDP {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_MutDPColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_MutDP is the HK_ prefixed decimal column alongside CN_MutDP, read and written
            /// through its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_MutDP {
                get {
                    try {
                        // For example, a stored 3m returns 3m, while a DBNull value reaches the
                        // catch and becomes StrongTypingException.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_MutDPColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_Bork is a decimal column whose charge counterpart by name is HK_BorkCharge. The
            /// two are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Bork {
                get {
                    try {
                        // The indexer lookup uses the column object from the row's table field, so
                        // this getter reads only from the table this row belongs to.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_BorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_Bork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_BorkColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_HKRule is a decimal column using the same unboxing getter and direct setter as
            /// the other decimal properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_HKRule {
                get {
                    try {
                        // Reading DBNull here raises StrongTypingException. Callers that may meet
                        // an empty column must expect it.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_HKRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_HKRule”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_HKRuleColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_Rocase is a decimal column. The stored object must be a boxed decimal for the
            /// read to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Rocase {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_RocaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_Rocase”的值为 DBNull。", e);
                    }
                }
                set {
                    // The boxed decimal written here replaces the previous value. Once the row's
                    // changes are accepted, only the new value remains in the current version.
                    this[this.tableT_trafficRegisterChargeInfo.HK_RocaseColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_InStock is a decimal column. It is paired by name with HK_OutStock, but each is
            /// stored and read on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_InStock {
                get {
                    try {
                        // DBNull in HK_InStock makes this unbox throw, which the catch rewraps
                        // with a message naming HK_InStock.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_InStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_InStockColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_OutStock follows the same decimal pattern as HK_InStock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OutStock {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_OutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_OutStock”的值为 DBNull。", e);
                    }
                }
                set {
                    // Like the other setters, this performs no range check, so a negative amount
                    // is stored unless a column rule on the table rejects it.
                    this[this.tableT_trafficRegisterChargeInfo.HK_OutStockColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_OtheChareRmk is a string column. A DBNull value makes the getter throw rather
            /// than return null, unlike a plain nullable string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_OtheChareRmk {
                get {
                    try {
                        // Any stored string comes back unchanged, including whitespace. Only a
                        // non-string object triggers the catch.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CN_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_OtheChareRmkColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_OtheChareRmk is the HK_ prefixed string column alongside CN_OtheChareRmk, with
            /// the same cast-or-wrap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_OtheChareRmk {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.HK_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_OtheChareRmkColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_Remk is a string column read by a cast to string. DBNull produces
            /// StrongTypingException naming CN_Remk.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CN_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string is stored as given. If the column sets a MaxLength, a longer
                    // string makes the indexer throw at this point.
                    this[this.tableT_trafficRegisterChargeInfo.CN_RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_Remk is the HK_ prefixed string column alongside CN_Remk, with the same read and
            /// write path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_Remk {
                get {
                    try {
                        // Reading a deleted row fails in the indexer before this cast. That
                        // exception passes through the catch, which handles only
                        // InvalidCastException.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.HK_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_Currency holds a string, and no check against a list of allowed values happens in
            /// this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_Currency {
                get {
                    try {
                        // The cast to string succeeds for any stored text. DBNull is the usual
                        // cause of reaching the catch.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.CN_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_Currency is the HK_ prefixed string column alongside CN_Currency. Neither
            /// property reads or changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.HK_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_TransCharge is a decimal column. Setting CN_Trans or CN_TransPriceMin does not
            /// recompute it; it changes only when this setter or another write to its column stores
            /// a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_TransCharge {
                get {
                    try {
                        // For example, a stored 250.00m returns 250.00m. A DBNull value throws
                        // instead of reading as zero.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_TransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_TransPriceMin is a decimal column. No property here compares it with
            /// CN_TransCharge or enforces it as a lower bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_TransPriceMin {
                get {
                    try {
                        // The unbox succeeds only for a boxed decimal, so any other stored object
                        // leads to StrongTypingException.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_TransPriceMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_TransPriceMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_TransPriceMinColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_TransChage is the HK_ prefixed decimal column named after CN_TransCharge, with
            /// the same unbox-or-wrap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_TransChage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_TransChageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_TransChage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_TransChageColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_TransPriceMin mirrors CN_TransPriceMin for the HK_ prefix. It is stored and read
            /// independently of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_TransPriceMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_TransPriceMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_TransPriceMin”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores the decimal without comparing it to HK_TransChage or any
                    // other column.
                    this[this.tableT_trafficRegisterChargeInfo.HK_TransPriceMinColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_OilAddCharge is a decimal column kept separate from CN_OilAdd; this row type
            /// applies no formula between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_OilAddCharge {
                get {
                    try {
                        // A DBNull value makes this unbox fail, which the catch below rewraps with
                        // a message naming CN_OilAddCharge.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_OilAddChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_OilAddCharge is the HK_ prefixed decimal column alongside CN_OilAddCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_OilAddChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_RouterBorkCharge is a decimal column named after HK_RouterBork. Each keeps its
            /// own value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RouterBorkCharge {
                get {
                    try {
                        // The getter has no side effects, so reading it before or after other
                        // properties returns the same stored value.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_RouterBorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_RouterBorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_RouterBorkChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_HighWayCharge is a decimal column read by unboxing, with DBNull turned into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_HighWayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_HighWayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_HighWayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_HighWayChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_HighWayCharge is the HK_ prefixed decimal column alongside CN_HighWayCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_HighWayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_HighWayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_HighWayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write goes through the row's table column, so it raises that table's
                    // column-change events like every other setter here.
                    this[this.tableT_trafficRegisterChargeInfo.HK_HighWayChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_PushTruckCharge is a decimal column named after CN_PushTruck. The two are stored
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_PushTruckCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_PushTruckCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_PushDayCharge is a decimal column. It is read and written apart from
            /// HK_PushNightCharge, and nothing here adds them together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushDayCharge {
                get {
                    try {
                        // For example, a stored 80m returns 80m. If the column holds DBNull, the
                        // catch below raises StrongTypingException.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_PushDayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushDayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushDayChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_PushNightCharge follows the same decimal pattern as HK_PushDayCharge, on its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushNightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_PushNightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_PushNightCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_PushNightChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_WaitCharge is a decimal column. Reading it never falls back to CN_Wait or to zero
            /// when it is empty; it throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_WaitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_WaitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_WaitCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_WaitChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_WaitCharge is the HK_ prefixed decimal column alongside CN_WaitCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_WaitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_WaitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_WaitCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_WaitChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_SafetyAddCharge is a decimal column. It is one of four separately stored Safety
            /// columns, and none is computed here from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_SafetyAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_SafetyAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_SafetyAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_SafetyAddChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_SafetyRate is a decimal column with no range check. A rate of any sign or size
            /// can be stored through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_SafetyRate {
                get {
                    try {
                        // Only a boxed decimal unboxes here. A DBNull rate makes the read throw
                        // instead of returning zero.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_SafetyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_SafetyRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_SafetyRateColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_SafetyCharge is a decimal column. Setting CN_SafetyRate or CN_Safety does not
            /// update it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_SafetyCharge {
                get {
                    try {
                        // The getter returns exactly the stored charge. Any product or total
                        // involving the rate must be worked out by callers.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_SafetyChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_SafetyCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_SafetyChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_MutDPCharge is a decimal column named after CN_MutDP, with the standard
            /// unbox-or-wrap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.CN_MutDPChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_MutDPCharge is the HK_ prefixed decimal column alongside CN_MutDPCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_MutDPChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_BorkCharge is a decimal column named after HK_Bork. It is stored separately from
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_BorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_BorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_BorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_BorkChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_RuleCharge is a decimal column read and written through its own column in the
            /// same way as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RuleCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_RuleChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_RuleCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_RuleChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_RocaseCharge is a decimal column named after HK_Rocase, with the same DBNull
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RocaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_RocaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_RocaseCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_RocaseChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_InStockCharge is a decimal column. Its getter throws StrongTypingException when
            /// the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_InStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_InStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_InStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_InStockChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_OutStockCharge follows the same decimal pattern as HK_InStockCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OutStockCharge {
                get {
                    try {
                        // If the stored object is not a boxed decimal, the unbox fails and control
                        // moves to the catch, which keeps the cast error as the inner exception.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.HK_OutStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“HK_OutStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.HK_OutStockChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_OtherCharge is a decimal column. The separate string columns CN_OtheChareRmk and
            /// CN_Remk are read and written apart from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_OtherCharge {
                get {
                    try {
                        // For example, a stored 0m returns 0m, while DBNull throws. So zero and
                        // "no value" stay distinct for this column, as for every decimal column
                        // here.
                        return ((decimal)(this[this.tableT_trafficRegisterChargeInfo.CN_OtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“CN_OtherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    // Like every setter in this row type, this stores the value through the
                    // indexer alone and runs no validation or recalculation of its own.
                    this[this.tableT_trafficRegisterChargeInfo.CN_OtherChargeColumn] = value;
                }
            }
        }
    }
}
