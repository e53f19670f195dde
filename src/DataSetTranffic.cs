/*
 * Gives typed, per-column access to one row of the V_report_businessTraffic_BO report table inside
 * the DataSetTranffic typed DataSet. Each property finds its column through a DataColumn object
 * supplied by the owning typed table, held in tableV_report_businessTraffic_BO. Getters cast the
 * stored object to string, DateTime or int, and setters write back through the same row indexer.
 * Most getters turn a failed cast, such as one on a DBNull value, into StrongTypingException, but
 * a few cast without that guard. The IsXNull and SetXNull method pairs let callers test a column
 * for DBNull before reading it and store DBNull into it, so a nullable column is read safely only
 * after its null test returns false.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class DataSetTranffic : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataRow。
        ///</summary>
        public partial class V_report_businessTraffic_BORow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on each member makes a debugger with Just My Code
            /// enabled step over these accessors instead of into them. SecondTransferPlace finds
            /// its value by DataColumn reference taken from the owning typed table, not by column
            /// name or ordinal, so a renamed column still resolves here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTransferPlace {
                // The getter returns the stored object cast to string. A stored text value comes
                // back unchanged: a cell holding "A" returns "A".
                get {
                    // The try block exists only to convert a failed cast. When the cell holds
                    // DBNull, the row indexer returns DBNull.Value, and casting that to string
                    // throws InvalidCastException.
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.SecondTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException is rethrown as StrongTypingException, with the
                        // original kept as the inner exception. The message names the table and
                        // column and says the value is DBNull. This getter therefore never returns
                        // null, so callers must test for DBNull through IsNull on the column
                        // first.
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“SecondTransferPlace”的值为 DBNull。", e);
                    }
                }
                // The setter stores the value with no trimming, length check or conversion of its
                // own.
                set {
                    // Assigning through the DataRow indexer changes the current version of the row
                    // and raises the table's ColumnChanging and ColumnChanged events. Any
                    // handlers, constraints or column type checks on the table run on every set.
                    this[this.tableV_report_businessTraffic_BO.SecondTransferPlaceColumn] = value;
                }
            }
            
            /// <summary>
            /// SecondEndPlace uses the same pattern as SecondTransferPlace: a string cast, with
            /// DBNull reported as StrongTypingException naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondEndPlace {
                get {
                    try {
                        // The column reference comes from the same typed table instance for each
                        // access, so the row must belong to that table for the lookup to resolve.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.SecondEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“SecondEndPlace”的值为 DBNull。", e);
                    }
                }
                // A value written here is read back unchanged by the getter, as long as the
                // column's data type accepts a string.
                set {
                    this[this.tableV_report_businessTraffic_BO.SecondEndPlaceColumn] = value;
                }
            }
            
            /// <summary>
            /// IsAuditing holds its value as a string rather than a bool, so callers compare it as
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    // This getter has no try block. A DBNull value escapes as the raw
                    // InvalidCastException from the cast, not as StrongTypingException, so a
                    // caller catching only StrongTypingException will not catch it here.
                    return ((string)(this[this.tableV_report_businessTraffic_BO.IsAuditingColumn]));
                }
                set {
                    // Storing a string here does not check it against any fixed set of flag
                    // values. Whatever text is assigned is kept.
                    this[this.tableV_report_businessTraffic_BO.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// Auditor is a guarded string column: DBNull on read becomes StrongTypingException
            /// naming Auditor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        // The cast on the indexer result is the only step that can fail for a
                        // present value, because a stored string needs no conversion.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// AuditingDate returns a DateTime, a value type, so it has no null to return. A DBNull
            /// cell cannot be represented and must be detected with IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        // The cast unboxes the stored object. It succeeds only when the cell holds
                        // a boxed DateTime, and then the exact stored value is returned.
                        return ((global::System.DateTime)(this[this.tableV_report_businessTraffic_BO.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell, or any other stored type that cannot be unboxed as
                        // DateTime, ends here as StrongTypingException whose message speaks of
                        // DBNull.
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a DateTime boxes it into the row. The column's data type decides
                    // whether the table accepts it.
                    this[this.tableV_report_businessTraffic_BO.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCancellation, like IsAuditing, casts without a guard, so a DBNull value surfaces
            /// as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    // The flag is read as text. Logic that branches on it has to compare strings,
                    // not test a boolean.
                    return ((string)(this[this.tableV_report_businessTraffic_BO.IsCancellationColumn]));
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.IsCancellationColumn] = value;
                }
            }
            
            /// <summary>
            /// IsBalance is another unguarded string flag with the same InvalidCastException
            /// behaviour on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance {
                get {
                    // The value is returned as stored, with no normalisation of case or
                    // whitespace.
                    return ((string)(this[this.tableV_report_businessTraffic_BO.IsBalanceColumn]));
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.IsBalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// IsComplete follows the same unguarded pattern as IsAuditing, IsCancellation and
            /// IsBalance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete {
                get {
                    // Because nothing catches the cast here, reading an incomplete row with DBNull
                    // in this column throws before any later column is read.
                    return ((string)(this[this.tableV_report_businessTraffic_BO.IsCompleteColumn]));
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        // It reads through RecorderColumn from the same table as every other
                        // accessor, so all properties of one row share that table's column set.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception keeps the InvalidCastException as its inner
                        // exception, which preserves the failing cast's stack for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// RecordDate pairs with Recorder. Like AuditingDate, it unboxes a DateTime and cannot
            /// return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Returns the stored DateTime value exactly, with no time-zone or kind
                        // adjustment by this accessor.
                        return ((global::System.DateTime)(this[this.tableV_report_businessTraffic_BO.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A missing record date raises StrongTypingException here rather than
                        // yielding a default DateTime.
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Modifier is a guarded string column, read and written like Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyDate unboxes a DateTime with the same DBNull handling as RecordDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // Reading this on a row where the column holds DBNull throws, so test the
                        // column with IsNull first when it may be unset.
                        return ((global::System.DateTime)(this[this.tableV_report_businessTraffic_BO.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing a DateTime here goes through the table's column-change events like
                    // every other setter.
                    this[this.tableV_report_businessTraffic_BO.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Operation_Company_Code is read as a guarded string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        // The code value is returned as stored text, and nothing here checks its
                        // format.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Sys_Company_Code is another guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        // Both company code properties read independent columns, so setting one
                        // never changes the other.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Sea is a string column, not a bool, even though the getter and setter treat it as a
            /// single flag-like value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sea {
                get {
                    try {
                        // A DBNull cell is reported through StrongTypingException naming Sea.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.SeaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Sea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.SeaColumn] = value;
                }
            }
            
            /// <summary>
            /// Truck uses the same guarded string pattern as Sea.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Truck {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Truck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TruckColumn] = value;
                }
            }
            
            /// <summary>
            /// Air uses the same guarded string pattern as Sea and Truck.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Air {
                get {
                    try {
                        // Each of these columns is read on its own, and the row does not relate
                        // the three values to each other.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.AirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Air”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.AirColumn] = value;
                }
            }
            
            /// <summary>
            /// Storage is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storage {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.StorageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Storage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.StorageColumn] = value;
                }
            }
            
            /// <summary>
            /// International is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string International {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.InternationalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“International”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.InternationalColumn] = value;
                }
            }
            
            /// <summary>
            /// Domestic is a guarded string column, independent of International, so both may hold
            /// values at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Domestic {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.DomesticColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Domestic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.DomesticColumn] = value;
                }
            }
            
            /// <summary>
            /// Cargo is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cargo {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.CargoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Cargo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.CargoColumn] = value;
                }
            }
            
            /// <summary>
            /// Forwarding is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Forwarding {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ForwardingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Forwarding”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ForwardingColumn] = value;
                }
            }
            
            /// <summary>
            /// Trucking is a guarded string column, separate from the Truck column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trucking {
                get {
                    try {
                        // Trucking and Truck read different DataColumn objects, so changes to one
                        // are not reflected in the other.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TruckingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Trucking”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TruckingColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stock {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Stock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.StockColumn] = value;
                }
            }
            
            /// <summary>
            /// Distribution is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distribution {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.DistributionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Distribution”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.DistributionColumn] = value;
                }
            }
            
            /// <summary>
            /// BySoftTrans is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BySoftTrans {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BySoftTransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BySoftTrans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BySoftTransColumn] = value;
                }
            }
            
            /// <summary>
            /// ByCustomer is a guarded string column. It is read independently of BySoftTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ByCustomer {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ByCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ByCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ByCustomerColumn] = value;
                }
            }
            
            /// <summary>
            /// Shipper is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shipper {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Shipper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperColumn] = value;
                }
            }
            
            /// <summary>
            /// Condignee is spelled as it stands in the column name, and the property and column
            /// lookup must keep that exact spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Condignee {
                get {
                    try {
                        // The property reads CondigneeColumn, so renaming the property alone would
                        // not change which column is read.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.CondigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Condignee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.CondigneeColumn] = value;
                }
            }
            
            /// <summary>
            /// ThirdParty is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThirdParty {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ThirdPartyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ThirdParty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ThirdPartyColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperToTaxes is a guarded string column, separate from Shipper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperToTaxes {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperToTaxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperToTaxes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperToTaxesColumn] = value;
                }
            }
            
            /// <summary>
            /// CondigneeToTaxes keeps the same Condignee spelling used above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CondigneeToTaxes {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.CondigneeToTaxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“CondigneeToTaxes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.CondigneeToTaxesColumn] = value;
                }
            }
            
            /// <summary>
            /// ThirdPartyToTaxes is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThirdPartyToTaxes {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ThirdPartyToTaxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ThirdPartyToTaxes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ThirdPartyToTaxesColumn] = value;
                }
            }
            
            /// <summary>
            /// zhipiao is a guarded string column, named exactly as the column it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zhipiao {
                get {
                    try {
                        // A DBNull value becomes StrongTypingException naming zhipiao.
                        return ((string)(this[this.tableV_report_businessTraffic_BO.zhipiaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“zhipiao”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.zhipiaoColumn] = value;
                }
            }
            
            /// <summary>
            /// zhipiaoTaxes is a guarded string column, distinct from zhipiao.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zhipiaoTaxes {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.zhipiaoTaxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“zhipiaoTaxes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.zhipiaoTaxesColumn] = value;
                }
            }
            
            /// <summary>
            /// TaxesFirstBalanceCustomerName is a guarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TransFirstBalanceCustomerName is read from its own column. It is not derived from
            /// TaxesFirstBalanceCustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TradeTermsDisplayName is stored as its own column, and this accessor does not
            /// compose it from other trade-terms columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TradeTermsDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TradeTermsDisplayName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TradeTermsDisplayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Use_Company_Code is a third company code column, independent of
            /// Operation_Company_Code and Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.Use_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ChildCode returns an int, a value type, so like the DateTime properties it cannot
            /// express a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly a boxed int. A boxed 5
                        // returns 5, while DBNull or a boxed value of another numeric type fails
                        // the cast.
                        return ((int)(this[this.tableV_report_businessTraffic_BO.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every such cast failure is reported here as StrongTypingException with
                        // the DBNull message, whatever the stored value was.
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning boxes the int into the row, and the table's column type check
                    // applies.
                    this[this.tableV_report_businessTraffic_BO.ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsTransLineCodeNull is the safe pre-read test. The DataRow.IsNull overload taking a
            /// DataColumn returns true when the current value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransLineCodeNull() {
                // An empty string is not DBNull, so this returns false for a cell holding "".
                return this.IsNull(this.tableV_report_businessTraffic_BO.TransLineCodeColumn);
            }
            
            /// <summary>
            /// SetTransLineCodeNull clears the column by storing DBNull rather than null or an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransLineCodeNull() {
                // Convert.DBNull is DBNull.Value. Storing it goes through the normal indexer, so
                // change events fire, and the table throws NoNullAllowedException if the column
                // has AllowDBNull set to false.
                this[this.tableV_report_businessTraffic_BO.TransLineCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTransLineNameNull and its setter below work like the TransLineCode pair: test with
            /// IsNull, clear with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransLineNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TransLineNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransLineNameNull() {
                this[this.tableV_report_businessTraffic_BO.TransLineNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTradeTermsCodeNull returns true after SetTradeTermsCodeNull, and false again once
            /// any non-null value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TradeTermsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsCodeNull() {
                this[this.tableV_report_businessTraffic_BO.TradeTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TradeTermsName pair follows the same test-then-clear pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TradeTermsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull() {
                this[this.tableV_report_businessTraffic_BO.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTermsPlaceTaxisNull tests its column by DataColumn reference, like every null test
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsPlaceTaxisNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TermsPlaceTaxisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsPlaceTaxisNull() {
                this[this.tableV_report_businessTraffic_BO.TermsPlaceTaxisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TermsPlaceCode pair follows the same test-then-clear pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsPlaceCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TermsPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsPlaceCodeNull() {
                this[this.tableV_report_businessTraffic_BO.TermsPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TermsPlaceName pair follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsPlaceNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TermsPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsPlaceNameNull() {
                this[this.tableV_report_businessTraffic_BO.TermsPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsStartWarehouseTypeNull lets a caller skip reading the start warehouse type when it
            /// is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartWarehouseTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.StartWarehouseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartWarehouseTypeNull() {
                this[this.tableV_report_businessTraffic_BO.StartWarehouseTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The EndWarehouseType pair mirrors the StartWarehouseType pair on a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndWarehouseTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.EndWarehouseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndWarehouseTypeNull() {
                this[this.tableV_report_businessTraffic_BO.EndWarehouseTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOrderCodeNull: a row whose OrderCode holds DBNull returns true. After a value is
            /// assigned to that column, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                // Clearing the order code stores DBNull in that one column and leaves the rest of
                // the row untouched.
                this[this.tableV_report_businessTraffic_BO.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ExpressageType pair follows the same test-then-clear pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpressageTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ExpressageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpressageTypeNull() {
                this[this.tableV_report_businessTraffic_BO.ExpressageTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DispatchingAreaCode pair follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.DispatchingAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaCodeNull() {
                this[this.tableV_report_businessTraffic_BO.DispatchingAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CarTpye is spelled as it stands in the column name, and both methods depend on that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_report_businessTraffic_BO.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The HowInstancy pair follows the same test-then-clear pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHowInstancyNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.HowInstancyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHowInstancyNull() {
                this[this.tableV_report_businessTraffic_BO.HowInstancyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SideCode pair follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SideCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideCodeNull() {
                this[this.tableV_report_businessTraffic_BO.SideCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SideName pair tests and clears a column separate from SideCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SideNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNameNull() {
                this[this.tableV_report_businessTraffic_BO.SideNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name prefixes Is to the column name IsApplyToCustoms, which gives
            /// IsIsApplyToCustomsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApplyToCustomsNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.IsApplyToCustomsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApplyToCustomsNull() {
                this[this.tableV_report_businessTraffic_BO.IsApplyToCustomsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIsApplyToCheckNull follows the same Is-plus-column naming.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApplyToCheckNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.IsApplyToCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApplyToCheckNull() {
                this[this.tableV_report_businessTraffic_BO.IsApplyToCheckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIsOutWarehouseNull tests the IsOutWarehouse column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutWarehouseNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.IsOutWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutWarehouseNull() {
                this[this.tableV_report_businessTraffic_BO.IsOutWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIsInWarehouseNull tests the IsInWarehouse column, separate from IsOutWarehouse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInWarehouseNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.IsInWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInWarehouseNull() {
                this[this.tableV_report_businessTraffic_BO.IsInWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The BalanceCustomerCode pair follows the same test-then-clear pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerCodeNull() {
                this[this.tableV_report_businessTraffic_BO.BalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The BalanceCustomerName pair tests and clears a column independent of
            /// BalanceCustomerCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableV_report_businessTraffic_BO.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOrderDateNull is the check to make before reading an order date, since a date
            /// column cannot yield null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                // Storing DBNull here leaves OrderDate unset, so IsOrderDateNull then returns
                // true.
                this[this.tableV_report_businessTraffic_BO.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ShipperCode pair follows the same test-then-clear pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ShipperName pair follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ShipperLinkman pair follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsShipperPhoneNull tests the ShipperPhone column for DBNull through the same IsNull
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                // Returns true only for DBNull, so a phone value stored as an empty string counts
                // as present.
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperPhoneColumn);
            }
        }
    }
}
