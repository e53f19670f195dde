/*
 * Exposes each column of a V_orderMain row as a typed property, so callers read and write order
 * fields such as remarks, settlement codes and names, broker details, route places, audit flags
 * and record stamps without indexing by column and casting by hand. Every property goes through
 * the DataRow indexer with a column object taken from the row's table field, so reads and writes
 * share the row's storage, version handling and change events. Getters cast the stored object to
 * the property type. For most columns a failed cast, which is what a DBNull value causes, is
 * rethrown as StrongTypingException naming the table and column, while IsAuditing, IsCancellation,
 * IsBalance, IsComplete and BusinessCode let the raw InvalidCastException through. Callers that
 * may meet NULL columns should test the column for DBNull before reading.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    public partial class DataSetOrderMain_Detail : global::System.Data.DataSet {
        
        public partial class V_orderMainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// AdmissibleRemark starts the run of string properties that all share one shape: read
            /// through the row indexer and cast, turn a failed cast into StrongTypingException, and
            /// write straight through the indexer. DebuggerNonUserCode, repeated on every property
            /// here, lets a debugger running with Just My Code step over these accessors, so an
            /// exception thrown inside them is shown at the caller's line rather than in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                // The indexer returns the Default version of the value: the proposed value while
                // the row is between BeginEdit and EndEdit, otherwise the current one. Reading a
                // row whose RowState is Deleted throws DeletedRowInaccessibleException, which is
                // not an InvalidCastException and so passes through the catch below unwrapped.
                get {
                    try {
                        // Passing the DataColumn object instead of its name avoids a name lookup
                        // on each access, but the column must belong to this row's own table or
                        // the indexer throws ArgumentException. A NULL loaded from the database
                        // sits in the row as DBNull.Value, and casting that object to string
                        // throws InvalidCastException.
                        return ((string)(this[this.tableV_orderMain.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception keeps the InvalidCastException as InnerException, and
                        // its message names table V_orderMain and column AdmissibleRemark and
                        // states that the value is DBNull. Example: a row filled from a query in
                        // which AdmissibleRemark came back NULL throws here on the first read, so
                        // the caller must check for DBNull before touching the property.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                // Writing goes through the same indexer, so the owning DataTable raises
                // ColumnChanging and ColumnChanged, column rules such as ReadOnly and AllowDBNull
                // are enforced, and an Unchanged row attached to a table turns Modified until
                // AcceptChanges; an Added row stays Added.
                set {
                    // Inside a BeginEdit block this assignment lands in the proposed version,
                    // which EndEdit commits and CancelEdit throws away; outside such a block it
                    // changes the current version at once.
                    this[this.tableV_orderMain.AdmissibleRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// OprationTime is the first DateTime column; because DateTime is a value type, the
            /// property has no way to report a missing time other than throwing from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OprationTime {
                get {
                    try {
                        // This cast is an unbox, so it only succeeds when the stored object is a
                        // boxed DateTime; DBNull.Value fails it with InvalidCastException just as
                        // the string casts do.
                        return ((global::System.DateTime)(this[this.tableV_orderMain.OprationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a row whose OprationTime was loaded as NULL raises
                        // StrongTypingException here with the InvalidCastException inside; no
                        // default such as DateTime.MinValue is returned in its place.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OprationTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed on assignment; since the property type cannot hold
                    // null, clearing this column to DBNull has to go through the row indexer with
                    // DBNull.Value rather than through this setter.
                    this[this.tableV_orderMain.OprationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        // The stored text comes back exactly as held in the row, with no trimming
                        // or case change, so comparisons made by callers see trailing spaces or
                        // mixed case if the stored value has them.
                        return ((string)(this[this.tableV_orderMain.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Messages differ between properties only in the column name, which is how
                        // a logged StrongTypingException tells which field of the row was NULL.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the column that is actually DBNull throws; a row with a NULL
                        // ChargeType still returns OrderKind and the other filled columns
                        // normally.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMode {
                // Every read goes back to the row, so a value fetched into a local before
                // RejectChanges or a refill of the table is not refreshed; read the property again
                // after such calls.
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BlanceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BlanceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BlanceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TrafficKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TrafficKind”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting a property twice before AcceptChanges keeps only the last value as
                    // current, while the original version still holds the value loaded from the
                    // source, which RejectChanges restores.
                    this[this.tableV_orderMain.TrafficKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OrderManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderMan”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter performs no trimming or validation of the name; whatever string
                    // is passed is handed to the column as is.
                    this[this.tableV_orderMain.OrderManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OrderManPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OrderManPhone”的值为 DBNull。", e);
                    }
                }
                // Any string the column accepts is stored, so the phone text is never checked for
                // format here; if the column has a MaxLength, a longer value makes the indexer
                // throw ArgumentException and the row keeps its previous value.
                set {
                    this[this.tableV_orderMain.OrderManPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    // TransBlanceType is stored and read as text; nothing here maps it to a number
                    // or enum, so tests against it are string comparisons made by the caller.
                    this[this.tableV_orderMain.TransBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    // TransAccountNumber is held as a string, so leading zeros or separators in
                    // the account text are kept exactly as written.
                    this[this.tableV_orderMain.TransAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Code and matching name live in separate columns: writing
                    // TransFirstBalanceCustomerCode leaves TransFirstBalanceCustomerName
                    // untouched, so callers must set both to keep the pair in step.
                    this[this.tableV_orderMain.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The First and Second code and name pairs have no link in these setters;
                    // setting the Second pair neither copies nor clears the First.
                    this[this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TransSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesBlanceType {
                get {
                    try {
                        // The Taxes columns run parallel to the Trans columns name for name but
                        // are separate fields; filling one group leaves the other at whatever
                        // value or DBNull it already had.
                        return ((string)(this[this.tableV_orderMain.TaxesBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with the Trans pair, TaxesFirstBalanceCustomerCode and
                    // TaxesFirstBalanceCustomerName are written one column at a time, and each
                    // write raises its own ColumnChanging and ColumnChanged events.
                    this[this.tableV_orderMain.TaxesFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // A NULL in TaxesSecondBalanceCustomerCode throws only when this property is
                    // read; rows that never read the Second pair can carry DBNull there without
                    // error.
                    this[this.tableV_orderMain.TaxesSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerSelection {
                get {
                    try {
                        // BrokerSelection comes back as plain text with no conversion to a flag or
                        // number, so any choice it encodes is decided by string comparison in the
                        // caller.
                        return ((string)(this[this.tableV_orderMain.BrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerSelectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    // BrokerName, BrokerAddress and BrokerTEL are independent columns; a row may
                    // hold some of them and DBNull in the rest.
                    this[this.tableV_orderMain.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.BrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerTEL {
                get {
                    try {
                        // BrokerTEL is returned as stored text, so any formatting of the number is
                        // whatever was written into the row.
                        return ((string)(this[this.tableV_orderMain.BrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        // The six place columns, First and Second each with Begin, Transfer and
                        // End, are read separately; a NULL in one of them makes only that getter
                        // throw, and the other five still read normally.
                        return ((string)(this[this.tableV_orderMain.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing FirstTransferPlace does not touch FirstBeginPlace or FirstEndPlace;
                    // the row enforces no relation between the places of a leg.
                    this[this.tableV_orderMain.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    // The Second places are set in the same way as the First ones and are not
                    // filled from them, so a row can carry a Second leg with DBNull places while
                    // the First leg is complete.
                    this[this.tableV_orderMain.SecondTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.SecondEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SecondEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SecondEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // NotifyPartyFAX is one of four NotifyParty columns; each getter fails
                        // only for its own column, so partial notify details read fine as long as
                        // the caller avoids the NULL ones.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.NotifyPartyFAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
                        // Service is read as plain text; an empty value and a NULL value behave
                        // differently here, since only DBNull throws.
                        return ((string)(this[this.tableV_orderMain.ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VauleForCarriage {
                get {
                    try {
                        // Like the DateTime getters, this is an unbox that succeeds only for a
                        // boxed decimal, so DBNull.Value fails it with InvalidCastException.
                        return ((decimal)(this[this.tableV_orderMain.VauleForCarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a VauleForCarriage loaded as NULL throws here rather than
                        // yielding 0m, so a loop that adds this property over many rows stops at
                        // the first such row unless it checks for DBNull first.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed and passed to the column as it is; no rounding or scale
                    // adjustment happens in this setter.
                    this[this.tableV_orderMain.VauleForCarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReciplentsSignature {
                get {
                    try {
                        // ReciplentsSignature holds text only; nothing here checks or stamps a
                        // date alongside it, and ReceiptDate is a separate column set by its own
                        // property.
                        return ((string)(this[this.tableV_orderMain.ReciplentsSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ReciplentsSignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ReciplentsSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpsRecelpt {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.OpsRecelptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OpsRecelpt”的值为 DBNull。", e);
                    }
                }
                set {
                    // OpsRecelpt is written straight through like the other strings, with the row
                    // state and change events handled by the indexer.
                    this[this.tableV_orderMain.OpsRecelptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A ReceiptDate never filled in reads as StrongTypingException, not as an
                        // empty or minimum date, so a caller showing optional dates must test the
                        // column for DBNull first.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ReceiptDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ReceiptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransMode {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransMode”的值为 DBNull。", e);
                    }
                }
                set {
                    // TransMode and Trans_Model are separate columns; setting one leaves the other
                    // as it was.
                    this[this.tableV_orderMain.TransModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    // NotifyPartyLinkman is stored as text with no link to NotifyPartyCompany;
                    // clearing the company does not clear the contact.
                    this[this.tableV_orderMain.NotifyPartyLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.NotifyPartyCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.NotifyPartyPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InsuranceSum {
                get {
                    try {
                        // InsuranceSum follows the decimal rule: a boxed decimal unboxes, DBNull
                        // fails the unbox and is turned into StrongTypingException below.
                        return ((decimal)(this[this.tableV_orderMain.InsuranceSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“InsuranceSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.InsuranceSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    // CarTpye is kept as plain text; the property name is used as it stands in
                    // calling code, so renaming it would break every caller.
                    this[this.tableV_orderMain.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        // Currency_Type_Name holds the currency as text and is not checked against
                        // any list here.
                        return ((string)(this[this.tableV_orderMain.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
                        // SuperviseType comes back as raw text with no mapping applied.
                        return ((string)(this[this.tableV_orderMain.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SuperviseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    // No try block wraps this cast, so a DBNull IsAuditing reaches the caller as a
                    // plain InvalidCastException; code that catches only StrongTypingException or
                    // DataException will not catch it.
                    return ((string)(this[this.tableV_orderMain.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Auditor, AuditingDate and IsAuditing are written by separate setters;
                        // changing the flag does not fill in the auditor or the date, so callers
                        // update all three together.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An AuditingDate that was never set throws here, which is the usual case
                        // for a row whose IsAuditing has not yet been changed by the caller.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    // Same unwrapped cast as IsAuditing: DBNull in IsCancellation surfaces as
                    // InvalidCastException with no table or column name in its message.
                    return ((string)(this[this.tableV_orderMain.IsCancellationColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsCancellationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance {
                get {
                    // IsBalance is also read without a try block, so a NULL here throws
                    // InvalidCastException directly.
                    return ((string)(this[this.tableV_orderMain.IsBalanceColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete {
                get {
                    // IsComplete shares the unwrapped read; any yes or no meaning is a string
                    // value compared by the caller.
                    return ((string)(this[this.tableV_orderMain.IsCompleteColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CanMendGoods {
                get {
                    try {
                        // CanMendGoods goes back to the wrapped pattern, so a NULL here raises
                        // StrongTypingException, unlike the four Is columns above.
                        return ((string)(this[this.tableV_orderMain.CanMendGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“CanMendGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.CanMendGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        // Recorder is stored as written; no current user is filled in by this
                        // setter or getter.
                        return ((string)(this[this.tableV_orderMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // RecordDate, like ModifyDate, is only read from the row and not stamped
                        // with the current time; the caller supplies the value.
                        return ((global::System.DateTime)(this[this.tableV_orderMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    // Modifier and ModifyDate are set independently; updating one leaves the other
                    // at its old value.
                    this[this.tableV_orderMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_orderMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        // Operation_Company_Code is plain text held in the row; this property
                        // applies no filter by company.
                        return ((string)(this[this.tableV_orderMain.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        // Sys_Company_Code is stored and read the same way, separate from
                        // Operation_Company_Code.
                        return ((string)(this[this.tableV_orderMain.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    // BusinessCode is read without a try block, so a DBNull value throws
                    // InvalidCastException straight to the caller.
                    return ((string)(this[this.tableV_orderMain.BusinessCodeColumn]));
                }
                set {
                    this[this.tableV_orderMain.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        // The getter only reads the stored decimal and sums nothing itself; a NULL
                        // SumExpensesWeight raises StrongTypingException instead of 0m.
                        return ((decimal)(this[this.tableV_orderMain.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseSendWordOnDelivery {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.UseSendWordOnDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseSendWordOnDelivery”的值为 DBNull。", e);
                    }
                }
                set {
                    // UseSendWordOnDelivery, UseInvoice and UseBoxUpList are text columns, so any
                    // yes or no meaning lives in the string values callers compare against.
                    this[this.tableV_orderMain.UseSendWordOnDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseInvoice {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.UseInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseInvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.UseInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseBoxUpList {
                get {
                    try {
                        // A NULL in UseBoxUpList throws StrongTypingException on read, as with the
                        // other wrapped columns.
                        return ((string)(this[this.tableV_orderMain.UseBoxUpListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseBoxUpList”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with every setter here, writing to a row whose RowState is Deleted throws
                    // DeletedRowInaccessibleException from the indexer, and the value is not
                    // stored.
                    this[this.tableV_orderMain.UseBoxUpListColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
