/*
 * Presents one row of the T_CsPortGoodsWayBill table as typed properties over the untyped storage
 * of a System.Data.DataRow. Each getter finds its cell through a column object held by the owning
 * table, reached through the tableT_CsPortGoodsWayBill reference. It unboxes the cell to string,
 * decimal, int or DateTime, and turns an InvalidCastException, such as the one raised when the
 * cell holds DBNull, into a StrongTypingException. Setters write straight back through the DataRow
 * indexer, so the table's own type checks, events and row-state tracking apply. Paired Is...Null
 * and Set...Null methods test or clear nullable cells, and callers should test before a typed
 * read.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsWayBill : global::System.Data.DataSet {
        public partial class T_CsPortGoodsWayBillRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every member here carries DebuggerNonUserCode, so a debugger running with Just My
            /// Code steps over these accessors. WayB_PackList shows the shape that every property
            /// below repeats: a getter that unboxes with a guarded cast, and a setter that writes
            /// through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackList {
                // The getter computes nothing. It returns whatever the cell holds for the row's
                // default version, which is the current value, or the proposed value while the row
                // is inside BeginEdit.
                get {
                    try {
                        // The cell is looked up by its DataColumn object rather than by its column
                        // name, which skips a name search on each read. The string cast then fails
                        // for any cell that is not a string, and DBNull.Value is the usual case.
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_PackListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException message names the table and the column and
                        // says the value is DBNull. The original InvalidCastException is kept as
                        // the inner exception, so the failing cast can still be inspected.
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_PackList”的值为 DBNull。", e);
                    }
                }
                // The setter does no validation of its own. Conversion and the column's
                // constraints are left to the DataRow indexer, which throws if the value cannot be
                // stored in the column.
                set {
                    // When the row belongs to a table and no explicit edit is open, this
                    // assignment fires ColumnChanging and ColumnChanged and moves an Unchanged row
                    // to Modified. A later data-adapter update uses that state to pick rows to
                    // write back.
                    this[this.tableT_CsPortGoodsWayBill.WayB_PackListColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this property on a row where WayB_RouteCity_Code is DBNull works like this:
            /// the indexer returns DBNull.Value, the cast to string fails, and the caller receives
            /// StrongTypingException rather than null. Check DataRow.IsNull on the column first
            /// when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_RouteCity_Code {
                get {
                    try {
                        // An empty string stored in the cell is a real value and comes back as "".
                        // Only DBNull reaches the catch block.
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_RouteCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_RouteCity_Code”的值为 DBNull。", e);
                    }
                }
                // Assigning an empty string here keeps the cell non-null. Clearing the cell to
                // database NULL needs DBNull.Value written through the indexer.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_RouteCity_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_RouteCity_Name is stored and read on its own. Nothing in this row keeps it in
            /// step with WayB_RouteCity_Code, so a caller that changes one must set the other
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_RouteCity_Name {
                get {
                    try {
                        // For a row freshly made by the table's NewRow, the value read here is the
                        // column's DefaultValue. If that default is DBNull, this getter throws
                        // until the column is assigned.
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_RouteCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_RouteCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_RouteCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_OrgCountry and WayB_DestCountry below are independent string cells. The row
            /// imposes no format or relation between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrgCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_OrgCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_OrgCountry”的值为 DBNull。", e);
                    }
                }
                // An assignment of the same string that is already stored still runs the indexer,
                // so the change events still fire.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_OrgCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same pattern as WayB_OrgCountry: reading an unset cell throws
            /// StrongTypingException, and writing goes straight to the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_DestCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_DestCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_DestCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// The decimal properties unbox the cell directly. Unboxing needs the boxed object to
            /// be exactly a decimal, so the cell must hold the column's own type. For example, a
            /// cell holding 12.50m returns 12.50, while a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_FirstTransCharge {
                get {
                    try {
                        // Nothing here rounds or scales the amount. The decimal comes back with
                        // the scale it was stored with, so 12.5m and 12.50m read back as they were
                        // written.
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_FirstTransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_FirstTransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed when it is passed to the indexer, and the DataColumn
                    // stores that value in the row's current record.
                    this[this.tableT_CsPortGoodsWayBill.WayB_FirstTransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_FirstBalancePrice is a plain stored amount. No property in this row computes it
            /// from another charge or price, so derived amounts must be set by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_FirstBalancePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_FirstBalancePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_FirstBalancePrice”的值为 DBNull。", e);
                    }
                }
                // Writing a negative or zero decimal is accepted here. Any range rule would have
                // to come from a column constraint on the table or from the calling code.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_FirstBalancePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_SecondBalancePrice and WayB_SecondTransCharge repeat the first-leg pair in
            /// shape and behaviour. Each reads and writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_SecondBalancePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_SecondBalancePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_SecondBalancePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_SecondBalancePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading WayB_SecondTransCharge on a row where only the first-leg cells were filled
            /// throws, because the unfilled cell still holds DBNull or the column default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_SecondTransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_SecondTransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_SecondTransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_SecondTransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_BalanceCharge is stored, not calculated. Changing the charges above it does not
            /// update this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_BalanceChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BalanceCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BalanceChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_TotalCharge is written and read as an independent cell. Callers that keep
            /// totals consistent must write the total themselves after changing any component
            /// amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_TotalChargeRMB is another stored decimal. This row applies no currency
            /// conversion between it and WayB_TotalCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMBColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_OilAddCharge follows the decimal pattern. A DBNull cell surfaces as
            /// StrongTypingException rather than as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_OilAddChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Lowest is read and written without comparison to any other amount. The row does
            /// not clamp charges to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Lowest {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_LowestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Lowest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_LowestColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_TotalNetWeight is held as a decimal, so fractional weights keep their exact
            /// decimal digits without binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalNetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_TotalValue and WayB_ValueCurrency are separate cells. The row does not check
            /// that a currency is present when a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalValueColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_ValueCurrency is a free string. Its content is not validated here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Check, WayB_Checkman and WayB_Checkdate are three independent cells. Setting
            /// one does not set the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_CheckColumn] = value;
                }
            }
            
            /// <summary>
            /// The string returned here is the same object reference that is stored in the row.
            /// Strings are immutable, so the caller cannot change the cell through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Checkman {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_CheckmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Checkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_CheckmanColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the cast unboxes. The value comes back exactly as
            /// stored, with its Kind unchanged, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_Checkdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsWayBill.WayB_CheckdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Checkdate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed when it is written. How a DateTimeMode setting on the
                    // column treats its Kind is decided by the DataColumn, not by this setter.
                    this[this.tableT_CsPortGoodsWayBill.WayB_CheckdateColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_SafttyAddFree is spelled as it stands in the schema. Renaming it here alone
            /// would break the lookup of the matching column object on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_SafttyAddFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_SafttyAddFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_SafttyAddFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_SafttyAddFreeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_CustBill holds a string, and WayB_CustBillNum below holds an int. The row does
            /// not derive one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_CustBill {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_CustBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_CustBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_CustBillColumn] = value;
                }
            }
            
            /// <summary>
            /// The int cast is an unboxing cast, so the cell must hold an Int32. For example, a
            /// stored 3 returns 3, while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_CustBillNum {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsWayBill.WayB_CustBillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_CustBillNum”的值为 DBNull。", e);
                    }
                }
                // The int is boxed on write. If the column were typed differently, conversion
                // would be up to the indexer.
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_CustBillNumColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Type is a free string with no allowed set of values enforced by this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// CsPortGoodsAddValueCharge and its remark below are stored separately. An amount can
            /// be set without a remark and the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CsPortGoodsAddValueCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“CsPortGoodsAddValueCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading the remark on a row where only the amount was set throws
            /// StrongTypingException if the remark cell is still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CsPortGoodsAddValueChargeRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“CsPortGoodsAddValueChargeRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_TotalCharge2 and WayB_TotalChargeRMB2 are further stored decimals. Like
            /// WayB_TotalCharge, they are not computed from other cells here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCharge2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalCharge2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalCharge2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalCharge2Column] = value;
                }
            }
            
            /// <summary>
            /// An unset WayB_TotalChargeRMB2 cell throws when read, just as for the other decimal
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalChargeRMB2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_TotalChargeRMB2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMB2Column] = value;
                }
            }
            
            /// <summary>
            /// The Busin...City code and name pairs below are independent columns. Each code and
            /// its name must be kept in step by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinOrigCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BusinOrigCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored name without trimming or case changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinOrigCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BusinOrigCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_BusinRouteCity_Code follows the same string pattern: a DBNull cell throws on
            /// read and a write goes straight to the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinRouteCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BusinRouteCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The city name is stored as given. An empty string counts as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinRouteCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BusinRouteCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_BusinDestCity_Code and its name are written separately, so updating only the
            /// code leaves the previous name in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinDestCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BusinDestCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading the name of a row where only the code was set throws if the name cell is
            /// still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinDestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“WayB_BusinDestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// BusinessLine has no WayB_ prefix but behaves exactly like the other string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessLine {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsWayBill.BusinessLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“BusinessLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsWayBill.BusinessLineColumn] = value;
                }
            }
            
            /// <summary>
            /// AddPrice is a stored decimal like the charges above. A DBNull cell throws
            /// StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsWayBill.AddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsWayBill”中列“AddPrice”的值为 DBNull。", e);
                    }
                }
                // Writing AddPrice does not change any total in this row.
                set {
                    this[this.tableT_CsPortGoodsWayBill.AddPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull with a DataColumn checks whether the row's value for that column is DBNull. A
            /// null check on the returned object would not work, because DataRow stores missing
            /// values as DBNull rather than as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                // An empty string or a zero in the cell makes this return false. Only DBNull
                // counts as null.
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_CodeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton, so after this call IsWayB_CodeNull
            /// returns true. The assignment goes through the indexer, so events and row state
            /// change as they do for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test IsWayB_BusinessTypeNull before reading the typed value when the cell may be
            /// unset. That avoids catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinessTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinessTypeNull() {
                // Clearing a cell that is already DBNull still runs the indexer, so the change
                // events fire again.
                this[this.tableT_CsPortGoodsWayBill.WayB_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WayB_MailDate is cleared with DBNull.Value, not with DateTime.MinValue, so
            /// IsWayB_MailDateNull can tell an unset date apart from any real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MailDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_MailDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MailDateNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_MailDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The price-related pairs that follow each act on their own column only. Clearing one
            /// leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceModeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceModeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceTypeNull() {
                // Whether storing DBNull is allowed depends on the column's AllowDBNull setting,
                // and that is enforced by the DataRow.
                this[this.tableT_CsPortGoodsWayBill.WayB_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceWayNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PriceWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceWayNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PriceWayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WayB_BalanceCustCode and WayB_BalanceCust are cleared separately. Clearing only the
            /// code leaves the name cell as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsWayB_SettlementNull reads the current value, so during an open edit it reports the
            /// proposed value rather than the original one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SettlementNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SettlementNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_SettlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaymentNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PaymentColumn);
            }
            
            /// <summary>
            /// After SetWayB_PaymentNull, the indexer returns DBNull.Value for that column until a
            /// new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaymentNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The origin and destination city code and name pairs below are tested and cleared one
            /// column at a time, so a code can be null while its name is not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrigCity_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_OrigCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrigCity_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_OrigCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrigCity_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_OrigCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrigCity_NameNull() {
                // Clearing the origin city name this way marks an Unchanged row as Modified, so a
                // later save writes NULL for it.
                this[this.tableT_CsPortGoodsWayBill.WayB_OrigCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCity_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DestCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCity_CodeNull() {
                // SetWayB_DestCity_CodeNull affects only the code column. Use
                // SetWayB_DestCity_NameNull as well to clear the pair.
                this[this.tableT_CsPortGoodsWayBill.WayB_DestCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCity_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCity_NameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The shipper checks below each take one column, from code and company through person
            /// and telephone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ShipperCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCompanyNull() {
                // Clearing the company does not clear the shipper code or person, because each
                // method writes exactly one cell.
                this[this.tableT_CsPortGoodsWayBill.WayB_ShipperCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperPersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ShipperPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperPersonNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ShipperPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty telephone string is not null. Only DBNull makes IsWayB_ShipperTelNull
            /// return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperTelNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ShipperTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperTelNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ShipperTelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pick-up pairs cover address, time, person and telephone, and each tests or
            /// clears its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpAddressNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUpAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpAddressNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUpAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpTimeNull() {
                // The null test applies to the pick-up time column whatever its type, since DBNull
                // is how a DataRow marks any unset cell.
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUpTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpTimeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpPersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUpPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpPersonNull() {
                // The pick-up person is written with DBNull.Value, so the row reports it as null
                // rather than as an empty name.
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUpPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpTelNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PickUpTelColumn);
            }
            
            /// <summary>
            /// SetWayB_PickUpTelNull changes only the telephone cell. The other pick-up columns
            /// keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpTelNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PickUpTelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsWayB_ConsigneeCodeNull and SetWayB_ConsigneeCodeNull work on the consignee code
            /// column alone, in the same way as the shipper code pair above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCodeNull() {
                // Clearing the consignee code fires the column change events and, outside an edit,
                // marks an Unchanged row as Modified.
                this[this.tableT_CsPortGoodsWayBill.WayB_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
