namespace Services.MODEL {
    
    
    public partial class DataSetCsPortGoodsServiceCommand_NEW : global::System.Data.DataSet {
        #region Nested declaration for T_housedetialsDataTable
#pragma warning disable 1591

        public partial class T_housedetialsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes DBNull rather than null so that IsDeclarationNameNull-style checks and the
            /// typed getter both see the column as empty. Reading the typed property afterwards
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationNameNull() {
                this[this.tableT_housedetials.DeclarationNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading the HSCode property. The typed getter cannot return a
            /// missing value and throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSCodeNull() {
                return this.IsNull(this.tableT_housedetials.HSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSCodeNull() {
                this[this.tableT_housedetials.HSCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this guard before reading CIQGoodsNumber, because the typed getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableT_housedetials.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableT_housedetials.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is named BooksNumeber and is used as spelled here. This returns true when
            /// the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableT_housedetials.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableT_housedetials.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading Piece, because an empty cell cannot be cast to the typed
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_housedetials.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_housedetials.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when no order-details row id is stored. Read the typed id only when
            /// this is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailsRowIDNull() {
                return this.IsNull(this.tableT_housedetials.OrderDetailsRowIDColumn);
            }
            
            /// <summary>
            /// Clears the link by storing DBNull. The row stays in its table, and only this cell
            /// becomes empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailsRowIDNull() {
                this[this.tableT_housedetials.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }
        }
#pragma warning restore 1591

        #endregion

        #region Nested declaration for T_ordercoderDataTable
#pragma warning disable 1591

        /// <summary>
        /// Typed row for T_ordercoder. It exposes an IsLock flag and an in-warehouse value as
        /// strings, each with a matching null check and a null setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ordercoderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table cast to its typed form so that column lookups skip a cast on
            /// every access.
            /// </summary>
            private T_ordercoderDataTable tableT_ordercoder;

            /// <summary>
            /// Rows are created only through a DataRowBuilder supplied by the table, so this.Table
            /// is always a T_ordercoderDataTable here. Any other table type would make the cast
            /// throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ordercoderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ordercoder = ((T_ordercoderDataTable)(this.Table));
            }

            /// <summary>
            /// The lock flag is stored as a string, not a bool. Callers compare text values, and an
            /// empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsLock {
                get {
                    // Casting DBNull to string raises InvalidCastException. The catch turns that
                    // into a StrongTypingException that names the table and column.
                    try {
                        return ((string)(this[this.tableT_ordercoder.IsLockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states that the column value is DBNull. Any cast failure in
                        // this getter is reported with this text.
                        throw new global::System.Data.StrongTypingException("表“T_ordercoder”中列“IsLock”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored as given. Use SetIsLockNull to clear the cell rather
                    // than relying on the setter.
                    this[this.tableT_ordercoder.IsLockColumn] = value;
                }
            }
            
            /// <summary>
            /// This column is separate from the identically named WayB_InWareHous on
            /// T_WayBillCommand. Writing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_ordercoder.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ordercoder”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ordercoder.WayB_InWareHousColumn] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading IsLock to avoid a StrongTypingException on empty rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockNull() {
                return this.IsNull(this.tableT_ordercoder.IsLockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockNull() {
                this[this.tableT_ordercoder.IsLockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading WayB_InWareHous, because the getter throws when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHousNull() {
                return this.IsNull(this.tableT_ordercoder.WayB_InWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHousNull() {
                this[this.tableT_ordercoder.WayB_InWareHousColumn] = global::System.Convert.DBNull;
            }
        }
#pragma warning restore 1591

        #endregion

        #region Nested declaration for T_outhosestateDataTable
#pragma warning disable 1591

        /// <summary>
        /// Typed row for T_outhosestate. It carries a single string Locked column.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_outhosestateRow : global::System.Data.DataRow {
            
            private T_outhosestateDataTable tableT_outhosestate;
            
            /// <summary>
            /// As with the other rows, construction goes through the table's DataRowBuilder. The
            /// cast to T_outhosestateDataTable holds only for rows built by that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_outhosestateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_outhosestate = ((T_outhosestateDataTable)(this.Table));
            }
            
            /// <summary>
            /// Locked is text, so its meaning depends on the string values callers write. A DBNull
            /// cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableT_outhosestate.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_outhosestate”中列“Locked”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_outhosestate.LockedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when no lock state is stored. Check this before reading Locked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableT_outhosestate.LockedColumn);
            }
            
            /// <summary>
            /// Stores DBNull so that the lock state reads as absent through IsLockedNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableT_outhosestate.LockedColumn] = global::System.Convert.DBNull;
            }
        }
#pragma warning restore 1591

        #endregion

        #region Nested declaration for T_WayBillCommandDataTable
#pragma warning disable 1591

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_WayBillCommandRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed owning table. All column accessors below resolve through it, so it
            /// must be set before any property is used.
            /// </summary>
            private T_WayBillCommandDataTable tableT_WayBillCommand;
            
            /// <summary>
            /// The constructor is internal, so new waybill rows come from the table's NewRow path
            /// and never from direct construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_WayBillCommandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_WayBillCommand = ((T_WayBillCommandDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the other string properties on this row, WayB_Code throws StrongTypingException
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike every other accessor here, this getter has no try/catch. A DBNull cell
            /// surfaces as a raw InvalidCastException rather than a StrongTypingException, so
            /// handlers for one do not catch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    // An unboxing cast to int succeeds only when the stored object is a boxed int.
                    // A long or a decimal in this cell also throws InvalidCastException.
                    return ((int)(this[this.tableT_WayBillCommand.WayB_ChildCodeColumn]));
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BalanceCustColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as int, so the same unboxing rule applies. A value written as another numeric
            /// type fails on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableT_WayBillCommand.WayB_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The price mode is kept as free text. No values are enforced at this level.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ComType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ComTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ComType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ComTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.Wayb_BusinessTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The route is held as three code and name pairs: begin, between and end. Each field
            /// is read and cleared independently, and no consistency between a code and its name is
            /// enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BeginAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BeginAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BeginAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BeginAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BeginAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BeginAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is named BetwenAreaCode and is used as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BetwenAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BetwenAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BetwenAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BetwenAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BetwenAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BetwenAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_EndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_EndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_EndAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Outbound warehouse data is split into WayB_OutWareHous, a code and a name. All three
            /// are separate columns and may disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OutWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OutWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_OutWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OutWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OutWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_OutWareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OutWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OutWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_OutWareHouseNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Shares its name with T_ordercoderRow.WayB_InWareHous but reads this table's own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_InWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_InWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_InWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_InWareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_InWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_InWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_InWareHouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteMan {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_NoteManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_NoteMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_NoteManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteTel {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_NoteTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_NoteTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_NoteTelColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is named BorkType and is used as spelled here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BorkType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BorkTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BorkType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BorkTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_SuperviseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TradeType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_TradeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_TradeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_TradeTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The decimal quantity fields, from WayB_Plt through WayB_Value, unbox directly. The
            /// cell must hold a boxed decimal, and a boxed double such as 1.5d fails with
            /// InvalidCastException, reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a decimal stores it boxed as decimal, so values written through
                    // this setter always read back without a cast error.
                    this[this.tableT_WayBillCommand.WayB_PltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is named Cout and is used as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_CoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Gross weight, net weight, material weight and expenses weight are separate columns.
            /// No relation between them, such as net weight not exceeding gross weight, is checked
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_MaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_MaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_MaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_MaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// The value amount carries no currency of its own. Pair it with WayB_ValueCurrency
            /// when displaying or converting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ShptNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_ShptNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_ShptNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.Wayb_ShptNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_DeliveryNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_DeliveryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_DeliveryNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.Wayb_DeliveryNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ChkCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ChkCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ChkAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell must hold a boxed DateTime. A string such as "2000-01-01" in the column
            /// would fail the cast and be reported as DBNull by the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_ChkTime {
                get {
                    try {
                        // DateTime is a value type, so an empty check time cannot be represented
                        // through this property. Callers must test the null state first.
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand.WayB_ChkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ChkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ChkPerson {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_ChkPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_ChkPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.Wayb_ChkPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkTel {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ChkTelColumn] = value;
                }
            }
            
            /// <summary>
            /// The currency is stored as text with no validation at this level, and it applies to
            /// WayB_Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_PackUnitColumn] = value;
                }
            }
        }
#pragma warning restore 1591

        #endregion
    }
}
