/*
 * Gives typed, named access to the columns of two rows that belong to the typed DataSet
 * DataSetCsPortGoodsServiceCommand. Each property reads through DataRow's indexer with a
 * DataColumn taken from the owning typed table and casts the boxed cell to the property's CLR
 * type. A failed cast, which is what reading a DBNull cell into a value type or string produces,
 * is rethrown as a StrongTypingException that names the table and column. Setters write straight
 * back through the same indexer, so DataRow's own conversion, change events and row-state tracking
 * apply. For T_outhosestateRow, IsLockedNull and SetLockedNull let callers test and clear the
 * Locked cell without any cast.
 */
namespace Services.MODEL {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class T_outhosestateRow : global::System.Data.DataRow {
            /// <summary>
            /// Reports whether the Locked cell holds DBNull. DataRow.IsNull only compares the
            /// stored value with DBNull and never casts it, so it does not throw on a null cell;
            /// check it before reading the cell as a typed value. Casting DBNull to a value type
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                // Passing the DataColumn object instead of a column name means no name lookup is
                // needed on each call.
                return this.IsNull(this.tableT_outhosestate.LockedColumn);
            }
            
            /// <summary>
            /// Clears the Locked cell by storing DBNull. This is the only way shown here to make
            /// that cell null, because a plain value-type setter cannot carry null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this write
                // IsLockedNull returns true. The write goes through the normal indexer, so it
                // raises the table's column-change events like any other assignment.
                this[this.tableT_outhosestate.LockedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsServiceCommandRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table already cast to its typed class. Each property uses it to
            /// reach its column without a name lookup or a cast per access. The constructor sets it
            /// once, and later code reads it but never reassigns it.
            /// </summary>
            private T_CsPortGoodsServiceCommandDataTable tableT_CsPortGoodsServiceCommand;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, a type whose constructor is
            /// internal to System.Data. Rows are therefore built through a DataTable's NewRow path
            /// and not created directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsServiceCommandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table. This cast succeeds only when
                // that table is a T_CsPortGoodsServiceCommandDataTable; any other table type makes
                // construction throw InvalidCastException.
                this.tableT_CsPortGoodsServiceCommand = ((T_CsPortGoodsServiceCommandDataTable)(this.Table));
            }
            
            /// <summary>
            /// Select maps the Select column to bool. A row whose Select cell is DBNull cannot be
            /// read here without an exception, so false and "no value" are distinct states: false
            /// reads back normally, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Select {
                get {
                    // Every getter in this class wraps its cast this way. The indexer returns
                    // DBNull.Value for a null cell, and the cast below turns that into an
                    // InvalidCastException, which the catch rewraps.
                    try {
                        // Casting object to bool is an unboxing, which succeeds only if the stored
                        // object is exactly a boxed bool. During BeginEdit the indexer returns the
                        // proposed value, so an edited row reads back its uncommitted value.
                        return ((bool)(this[this.tableT_CsPortGoodsServiceCommand.SelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the Select value in table T_CsPortGoodsServiceCommand
                        // is DBNull. The original InvalidCastException is kept as the inner
                        // exception. Any InvalidCastException from the cast is reported this way,
                        // whatever its cause.
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“Select”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning through the indexer boxes the bool and hands it to DataRow.
                    // DataRow raises ColumnChanging and ColumnChanged on the table and, outside an
                    // edit, moves an Unchanged row to Modified, so later change tracking sees the
                    // write.
                    this[this.tableT_CsPortGoodsServiceCommand.SelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        // Casting DBNull to string fails because DBNull is not a string, so a null
                        // cell lands in the catch below. A stored empty string reads back as an
                        // empty string.
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string goes through DataRow's indexer, which converts it to the column's
                    // DataType if the two differ. A value that cannot be converted makes DataRow
                    // throw an ArgumentException instead of storing it.
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    try {
                        // Unboxing to int requires the stored object to be exactly an int. A
                        // DBNull cell, or any other boxed type, raises InvalidCastException here.
                        return ((int)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ComType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ComTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ComType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ComTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BeginAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BeginAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BeginAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BetwenAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BetwenAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BetwenAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_EndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_EndAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_OutWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_OutWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_OutWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_OutWareHouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_InWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_InWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_InWareHouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BorkType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_BorkTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_BorkType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_BorkTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_SuperviseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        // Unboxing a boxed int or double to decimal would also fail here, even
                        // though a numeric conversion exists between them. Only the exact boxed
                        // type succeeds.
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_PltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_CoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_MaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_MaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_MaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_MaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ShptNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.Wayb_ShptNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“Wayb_ShptNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.Wayb_ShptNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_DeliveryNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.Wayb_DeliveryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“Wayb_DeliveryNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.Wayb_DeliveryNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ChkCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ChkCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ChkAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_ChkTime {
                get {
                    try {
                        // DateTime is a value type, so the cast is an unboxing that succeeds only
                        // for a boxed DateTime. The value's Kind is returned as stored, with no
                        // time-zone conversion here.
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ChkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed and passed to DataRow, which may adjust it according
                    // to the column's DateTimeMode before storing it.
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ChkPerson {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.Wayb_ChkPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“Wayb_ChkPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.Wayb_ChkPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ChkTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ChkTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalPlt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalPltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalPlt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalPltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalCoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalCout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalCoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalVol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalVol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalVolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalMaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalMaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalMaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalMaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_TotalValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_TotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickDeliveryState {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_PickDeliveryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_PickDeliveryState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_PickDeliveryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsServiceCommand”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsServiceCommand.WayB_OptCompany_NameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
