/*
 * Strongly typed properties on the V_orderMain row class, nested in the DataSetOrderMain_Detail
 * typed DataSet, that read and write single columns of one DataRow. Each getter reads the raw
 * object through the DataRow indexer, using a column reference taken from the row's
 * tableV_orderMain member, and casts it to the property's CLR type. A DBNull, or any other value
 * the cast rejects, comes out as a StrongTypingException that wraps the original
 * InvalidCastException. Each setter passes the value to the same indexer, so the DataRow's column
 * checks, change events and row state tracking apply. The IsOrderDateNull/SetOrderDateNull and
 * IsShipperCodeNull/SetShipperCodeNull pairs test for DBNull and store it.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrderMain_Detail : global::System.Data.DataSet {
        public partial class V_orderMainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the UseNoWoodinessProve column as a string. DebuggerNonUserCode
            /// marks the accessor as non-user code. With Just My Code on, stepping skips it and a
            /// thrown StrongTypingException shows at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseNoWoodinessProve {
                // The getter has no cache or side effect. Each read goes back to the DataRow, so
                // it reflects the row's current or proposed value at that moment.
                get {
                    // The try covers only the indexer read and the cast. Exceptions of other types
                    // thrown by the indexer, such as DeletedRowInaccessibleException for a deleted
                    // row, are not caught and pass through unchanged.
                    try {
                        // DBNull.Value cannot be cast to string, so a null cell throws here
                        // instead of returning null. A non-null result is returned as stored. For
                        // example, a stored "A1" comes back as "A1", while a DBNull cell ends in
                        // the catch below.
                        return ((string)(this[this.tableV_orderMain.UseNoWoodinessProveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message says the named column of table V_orderMain holds
                        // DBNull. The caught exception is passed as InnerException, so the
                        // original cast failure stays visible.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseNoWoodinessProve”的值为 DBNull。", e);
                    }
                }
                // The write goes through the DataRow indexer. It checks the value against the
                // column's rules, such as ReadOnly, AllowDBNull and MaxLength for string columns.
                // It raises ColumnChanging before the stored value changes and ColumnChanged
                // after.
                set {
                    // Outside a BeginEdit block, changing an Unchanged row moves its RowState to
                    // Modified and keeps the old value as the Original version until
                    // AcceptChanges. DataAdapter.Update uses that state to pick the command for
                    // the row.
                    this[this.tableV_orderMain.UseNoWoodinessProveColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read/write pattern for FinallyDestination. A DataColumn's DefaultValue is
            /// DBNull unless set otherwise, so reading this on a freshly added row that never
            /// received a value throws rather than returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinallyDestination {
                get {
                    try {
                        // Example: if a fill left FinallyDestination as DBNull, this cast throws
                        // and control jumps to the catch. The caller then sees a
                        // StrongTypingException, not null.
                        return ((string)(this[this.tableV_orderMain.FinallyDestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FinallyDestination”的值为 DBNull。", e);
                    }
                }
                set {
                    // An empty string is stored as an empty string, not as DBNull, so IsNull stays
                    // false afterwards.
                    this[this.tableV_orderMain.FinallyDestinationColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SecondBrokerSelection. The value is returned and stored exactly
            /// as given, with no trimming, case change or validation in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerSelection {
                get {
                    try {
                        // Any stored value that is not a string fails this cast as well and takes
                        // the same catch path as DBNull.
                        return ((string)(this[this.tableV_orderMain.SecondBrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondBrokerSelectionColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SecondBrokerName. It is a separate column from
            /// SecondBrokerSelection, and writing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondBrokerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SecondBrokerAddress. Like the other broker columns, it is read
            /// and written independently of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondBrokerAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SecondBrokerTEL. The text is kept as given, so any format such
            /// as spacing or prefixes is whatever the caller stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondBrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondBrokerTELColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ShipperName_Short. ShipperName_Short_Eng below is a separate
            /// column, and no code here keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ShipperName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ShipperName_ShortColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ShipperName_Short_Eng. It follows the same DBNull-throws rule,
            /// so a row may hold ShipperName_Short while this one still throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ShipperName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ShipperName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ShipperName_Short_EngColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ConsigneeName_Short, paired by name with
            /// ConsigneeName_Short_Eng. As with the shipper pair, each is a separate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ConsigneeName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ConsigneeName_ShortColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ConsigneeName_Short_Eng. Read and written on its own, with no
            /// link to ConsigneeName_Short enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ConsigneeName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsigneeName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ConsigneeName_Short_EngColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for FirstBeginPlaceID. Unboxing needs the exact boxed type, so the
            /// cell must hold a System.Decimal. A boxed Int32 or Double in the cell would also
            /// throw here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstBeginPlaceID {
                get {
                    try {
                        // Example: a cell holding 1024m returns 1024m. A DBNull cell cannot be
                        // unboxed to decimal, so the getter throws rather than returning 0.
                        return ((decimal)(this[this.tableV_orderMain.FirstBeginPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstBeginPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment and handed to the DataRow indexer, so the
                    // column checks and change events described for the string setters apply here
                    // too.
                    this[this.tableV_orderMain.FirstBeginPlaceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for FirstTransferPlaceID. It has the same exact-type unboxing rule
            /// as FirstBeginPlaceID and is stored independently of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstTransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.FirstTransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstTransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstTransferPlaceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for FirstEndPlaceID. No relation among the begin, transfer and end
            /// IDs is checked here, so equal or zero values are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstEndPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.FirstEndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstEndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstEndPlaceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ChildCode. The cell must hold a boxed Int32. A stored 3 returns 3,
            /// while a boxed Int64 3L or a DBNull both end in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_orderMain.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for ReceivedCash. The value is returned as stored, with no rounding
            /// or sign check. For example, -5.00m reads back as -5.00m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedCash {
                get {
                    try {
                        // Example: ReceivedCash 150.00m and DriverInwardCollection 30.00m are read
                        // independently. Nothing here derives UncollectedCharge or any other
                        // amount from them.
                        return ((decimal)(this[this.tableV_orderMain.ReceivedCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ReceivedCash”的值为 DBNull。", e);
                    }
                }
     
                set {
                    this[this.tableV_orderMain.ReceivedCashColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for DriverInwardCollection, stored and read on its own like the
            /// other amount columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverInwardCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.DriverInwardCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“DriverInwardCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.DriverInwardCollectionColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for UncollectedCharge. It returns the stored cell as is, not a
            /// value computed from ReceivedCash or DriverInwardCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UncollectedCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.UncollectedChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UncollectedCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.UncollectedChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Port_Condition_Shipper. It is one of three Port_Condition
            /// columns, each read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition_Shipper {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Port_Condition_ShipperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Port_Condition_Shipper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Port_Condition_ShipperColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Port_Condition_Consignee, a separate cell from the shipper and
            /// ThirdTransBlance variants.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition_Consignee {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Port_Condition_ConsigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Port_Condition_Consignee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Port_Condition_ConsigneeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Port_Condition_ThirdTransBlance. The name is used as it stands,
            /// and the value is any string the row holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition_ThirdTransBlance {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Port_Condition_ThirdTransBlanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Port_Condition_ThirdTransBlance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Port_Condition_ThirdTransBlanceColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Main_Business_Man_Shipper. It is one of three Main_Business_Man
            /// columns that mirror the Port_Condition trio, each independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man_Shipper {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Main_Business_Man_ShipperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Main_Business_Man_Shipper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Main_Business_Man_ShipperColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Main_Business_Man_Consignee. It follows the same throw-on-DBNull
            /// rule as its siblings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man_Consignee {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Main_Business_Man_ConsigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Main_Business_Man_Consignee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Main_Business_Man_ConsigneeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Main_Business_Man_ThirdTransBlance, read and written like the
            /// other columns in its group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man_ThirdTransBlance {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Main_Business_Man_ThirdTransBlanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Main_Business_Man_ThirdTransBlance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Main_Business_Man_ThirdTransBlanceColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OutStockType. Any string is accepted on write. No fixed set of
            /// allowed values is enforced by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockType {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OutStockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OutStockType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OutStockTypeColumn] = value;
                }
            }
    
            /// <summary>
            /// String accessor for In_Position_Code. It pairs by name with In_Position_Name, but
            /// the two are separate cells, and no lookup between them happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.In_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“In_Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.In_Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for In_Position_Name. Updating In_Position_Code does not change this
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.In_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“In_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.In_Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Out_Position_Code, the counterpart of In_Position_Code, stored
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Out_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Out_Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Out_Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Out_Position_Name. It is independent of Out_Position_Code, as
            /// with the In_ pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Out_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Out_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Out_Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ConsignType. Its value is free text as far as this code goes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsignType {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ConsignTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ConsignType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ConsignTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Measure. Measure, UnitPrice and Rate are separate cells, and no
            /// product or total of them is derived in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Measure {
                get {
                    try {
                        // Example: a stored 12.5m returns 12.5m exactly. Decimal keeps the stored
                        // scale, so 12.50m reads back as 12.50m, not 12.5m.
                        return ((decimal)(this[this.tableV_orderMain.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Measure”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.MeasureColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for UnitPrice. It is read as stored, with the same exact-type
            /// unboxing rule as the other decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Rate. Nothing here limits its range, so values above 1 or below
            /// 0 are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Insurance. It is one of several charge columns that are each
            /// stored and read on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Insurance {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.InsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Insurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.InsuranceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PickUpCharge. It is independent of WayB_IsPickUp, so a charge
            /// can be stored whatever the flag holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickUpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.PickUpChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for DeliveryFee. It has no link to WayB_IsDelivery in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveryFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.DeliveryFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“DeliveryFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.DeliveryFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Bagging, a separate charge cell with the usual throw-on-DBNull
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bagging {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.BaggingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Bagging”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BaggingColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for OtherCharges, read and written like the other charge columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OtherCharges”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OtherChargesColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SumTranspotation. It is read as stored and never recomputed. If
            /// Measure × UnitPrice were 10m × 2.5m = 25m, this would still return whatever the cell
            /// holds, for example 30m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumTranspotation {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.SumTranspotationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumTranspotation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SumTranspotationColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ModeOfPayment. It is stored as text, with no fixed set of values
            /// checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModeOfPayment {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ModeOfPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ModeOfPayment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ModeOfPaymentColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for CarNumber. The text is kept exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.CarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SumPlate. It is read as stored, like the other Sum columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SumPlateColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for IsInStat. A DBNull cell throws instead of reading as false, so an
            /// unset flag can be told apart from false only by checking IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStat {
                get {
                    try {
                        // The cell must hold a boxed Boolean. A stored integer such as 1 fails the
                        // unboxing cast and is reported through the same catch.
                        return ((bool)(this[this.tableV_orderMain.IsInStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“IsInStat”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.IsInStatColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Stat_Name. It is separate from Stat_out_Name further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stat_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Stat_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Stat_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Stat_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SumVolume. It returns the stored cell, with no summing over
            /// other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SumVolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SumCarton. It is typed decimal, so fractional values such as
            /// 2.5m are accepted and returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SumCartonColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Use_Company_Code. The value is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Use_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OrderState. It is free text here, and no state transitions are
            /// checked when a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderState {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OrderStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OrderStateColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OrderApplyCode. It is separate from OldInApplyCode, and writing
            /// one does not copy into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OrderApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OrderApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OldInApplyCode. It is read and written independently of
            /// OrderApplyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldInApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OldInApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OldInApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OldInApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsApply is typed string, not bool. The getter returns the stored text, the setter
            /// accepts any string, and callers must compare it as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApply {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.IsApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“IsApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.IsApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for WayB_TiHuo_Address. It is separate from WayB_PaiSong_Address
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TiHuo_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.WayB_TiHuo_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“WayB_TiHuo_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.WayB_TiHuo_AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for WayB_PaiSong_Address, stored on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PaiSong_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.WayB_PaiSong_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“WayB_PaiSong_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.WayB_PaiSong_AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for WayB_TiHuo_Time. The cell must hold a boxed DateTime. DBNull
            /// throws here instead of producing DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_TiHuo_Time {
                get {
                    try {
                        // The value comes back as stored, so its Kind depends on how the
                        // DataColumn holds DateTime values.
                        return ((global::System.DateTime)(this[this.tableV_orderMain.WayB_TiHuo_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“WayB_TiHuo_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.WayB_TiHuo_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for WayB_PaiSong_Time. Example: if only the TiHuo time was
            /// recorded, reading WayB_TiHuo_Time succeeds and this getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_PaiSong_Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.WayB_PaiSong_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“WayB_PaiSong_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.WayB_PaiSong_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Stat_out_Name. It is independent of Stat_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stat_out_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Stat_out_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Stat_out_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Stat_out_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for WayB_IsDelivery. A DBNull cell throws rather than reading as
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WayB_IsDelivery {
                get {
                    try {
                        return ((bool)(this[this.tableV_orderMain.WayB_IsDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“WayB_IsDelivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.WayB_IsDeliveryColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for WayB_IsPickUp. It has the same rule as WayB_IsDelivery, and the
            /// two flags are stored separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WayB_IsPickUp {
                get {
                    try {
                        return ((bool)(this[this.tableV_orderMain.WayB_IsPickUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“WayB_IsPickUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.WayB_IsPickUpColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SumNetWeight. No check ties it to SumGrossWeight. Writing 12m
            /// net and 10m gross stores both exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SumNetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SumGrossWeight. It is read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_orderMain.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SumGrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for InStockinventory. It is separate from OldInStockinventory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockinventory {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.InStockinventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“InStockinventory”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.InStockinventoryColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OldInStockinventory. It is stored independently of
            /// InStockinventory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldInStockinventory {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OldInStockinventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OldInStockinventory”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OldInStockinventoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when OrderDate holds DBNull. Checking this before a typed read of that
            /// column avoids the StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                // DataRow.IsNull with a column argument checks the Default row version. For a row
                // inside BeginEdit, that is the proposed value, not the committed one.
                return this.IsNull(this.tableV_orderMain.OrderDateColumn);
            }
            

            /// <summary>
            /// Clears OrderDate by storing DBNull, which a typed value setter cannot pass. The
            /// write goes through the same indexer, so a column with AllowDBNull false rejects it
            /// with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsOrderDateNull returns
                // true right after this call.
                this[this.tableV_orderMain.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ShipperCode holds DBNull, using the same Default-version check as
            /// IsOrderDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_orderMain.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                // Stores DBNull in ShipperCode through the indexer. This raises the column change
                // events and, outside an edit, marks an Unchanged row as Modified, just as a typed
                // setter does.
                this[this.tableV_orderMain.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
