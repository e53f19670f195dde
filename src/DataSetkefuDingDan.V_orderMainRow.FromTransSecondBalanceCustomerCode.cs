/*
 * Exposes the columns of a V_orderMain data row as typed properties, and every property reads or
 * writes exactly one column through the DataRow indexer, keyed by a column object taken from
 * tableV_orderMain. Getters cast the stored object to string, decimal or DateTime. Most getters
 * wrap that cast so that a DBNull value, which cannot be cast, surfaces as a StrongTypingException
 * naming the table and column; five getters cast bare and let the InvalidCastException escape.
 * Setters store the value straight through the indexer, so DataRow's own type checks, edit state
 * and change events apply. No state is kept outside the row's own storage, so properties can be
 * read and written in any order.
 */
namespace Services.MODEL {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetkefuDingDan : global::System.Data.DataSet {
        /// <summary>
        ///表示 V_orderMain DataTable 中数据行的强类型表示形式。
        ///</summary>
        public partial class V_orderMainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute marks this member as non-user code, so with Just My Code
            /// enabled the debugger steps over it rather than into it; the same attribute sits on
            /// every property below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerCode {
                // Reading goes through the row's current version of the column value, because the
                // indexer is called without a DataRowVersion. A row that has been deleted has no
                // current version, so the indexer itself throws there, before any cast runs.
                get {
                    try {
                        // The indexer returns object, and a column with no value holds
                        // DBNull.Value rather than null, so the string cast fails with
                        // InvalidCastException instead of returning null; a stored string is
                        // returned as is.
                        return ((string)(this[this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so a
                        // handler can still reach the raw cast failure. The message says that
                        // column TransSecondBalanceCustomerCode of table V_orderMain is DBNull.
                        // Callers that may meet an empty value can test the row with
                        // DataRow.IsNull on the same column before reading, to avoid this throw.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                // The setter does not catch anything, so every failure raised by the DataRow
                // indexer reaches the caller unchanged.
                set {
                    // Assigning through the indexer lets DataRow enforce the column's rules, such
                    // as ReadOnly, AllowDBNull, MaxLength and unique constraints. It also raises
                    // the table's ColumnChanging and ColumnChanged events and, outside an explicit
                    // BeginEdit, commits the change to the current version at once. A value that
                    // breaks a rule throws here, not at save time.
                    this[this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerName {
                // Same read path as the code column above: a DBNull stored value becomes a
                // StrongTypingException that names TransSecondBalanceCustomerName.
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TransSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TransSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing a string that exceeds the column's MaxLength, if one is set, throws
                    // from the indexer rather than truncating.
                    this[this.tableV_orderMain.TransSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesBlanceType {
                // The string getter pattern repeats for the Taxes group; only the column object
                // and the column name in the exception message change.
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.TaxesBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in the message is a literal, so renaming the property or
                        // column without editing this string leaves an error that names the old
                        // column.
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“TaxesBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.TaxesBlanceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written through TaxesAccountNumberColumn; an empty column
            /// value surfaces as StrongTypingException, never as null.
            /// </summary>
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
            
            /// <summary>
            /// The first and second balance customer code and name columns of the Taxes group
            /// follow the Trans group above one for one, each with its own column object.
            /// </summary>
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
                    // The new value becomes the current version, while the row's original version
                    // keeps the loaded value until AcceptChanges runs, so both stay readable
                    // through the DataRowVersion overload of the indexer.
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
                    this[this.tableV_orderMain.TaxesSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this property on a freshly added row whose column has no default also
            /// throws, because a new row holds DBNull in every column without a default value.
            /// </summary>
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
            
            /// <summary>
            /// Broker columns (selection, name, address, telephone) are plain strings. No format or
            /// content check happens here, so any string the column accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerSelection {
                get {
                    try {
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
                        // An empty string stored in the column is a real value and returns
                        // normally; only DBNull takes the exception path.
                        return ((string)(this[this.tableV_orderMain.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        // Same wrapped string cast as the other broker columns, keyed by
                        // BrokerAddressColumn.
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
                        // Reads the BrokerTEL column as text; the property exposes the stored
                        // string with no parsing.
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
            
            /// <summary>
            /// The place columns for the first and second legs are strings here, while
            /// FirstBeginPlaceID and FirstTransferPlaceID further down are separate decimal
            /// columns. Setting one of a name and ID pair does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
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
                        // Reading the FirstTransferPlace text column; on DBNull the
                        // StrongTypingException carries this column's name in the message.
                        return ((string)(this[this.tableV_orderMain.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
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
                    // Because the indexer setter raises ColumnChanging first, a handler on the
                    // table can reject or alter the value before it is stored in SecondBeginPlace.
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
            
            /// <summary>
            /// String column for the notify party fax; the NotifyParty linkman, company and phone
            /// columns later in the row follow the same shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.NotifyPartyFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.NotifyPartyFAXColumn] = value;
                }
            }
            
            /// <summary>
            /// The Service column is read and written as text; no mapping to any code list is done
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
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
            
            /// <summary>
            /// First decimal property: the column is read as a decimal value, not as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VauleForCarriage {
                get {
                    try {
                        // This cast unboxes, so it succeeds only when the stored object is a boxed
                        // decimal. For example, a stored 12.50m returns 12.50, whereas
                        // DBNull.Value, or a boxed value of another numeric type, throws
                        // InvalidCastException and is reported as the DBNull message below.
                        return ((decimal)(this[this.tableV_orderMain.VauleForCarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment, and DataRow converts it to the column's
                    // DataType if that differs, throwing if no conversion exists.
                    this[this.tableV_orderMain.VauleForCarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        // Back to the string pattern for CompaniedWithWaybill; the cast is a
                        // reference cast, so any stored string passes through unchanged.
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
                        // ReciplentsSignature and OpsRecelpt are kept with these spellings because
                        // each must match its column object and its message literal.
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
                        // Reads the OpsRecelpt text column, with the same DBNull handling as the
                        // other wrapped string getters.
                        return ((string)(this[this.tableV_orderMain.OpsRecelptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“OpsRecelpt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.OpsRecelptColumn] = value;
                }
            }
            
            /// <summary>
            /// First DateTime property; like the decimal columns, a value type cannot hold null, so
            /// an empty database date can only be met through the exception path here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiptDate {
                get {
                    try {
                        // Unboxing to DateTime needs the stored object to be a boxed DateTime;
                        // DBNull.Value fails and is rethrown as StrongTypingException naming
                        // ReceiptDate.
                        return ((global::System.DateTime)(this[this.tableV_orderMain.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“ReceiptDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is stored as given, with its Kind left as it is; whether the
                    // column adjusts it depends on the column's DateTimeMode, which this setter
                    // does not touch.
                    this[this.tableV_orderMain.ReceiptDateColumn] = value;
                }
            }
            
            /// <summary>
            /// TransMode here and Trans_Model further down are separate columns with separate
            /// column objects; writing one does not change the other.
            /// </summary>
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
                    this[this.tableV_orderMain.TransModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyLinkman {
                get {
                    try {
                        // The NotifyParty group resumes with the linkman, company and phone string
                        // columns, each behaving like NotifyPartyFAX above.
                        return ((string)(this[this.tableV_orderMain.NotifyPartyLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“NotifyPartyLinkman”的值为 DBNull。", e);
                    }
                }
                set {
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
            
            /// <summary>
            /// Decimal column. A stored 0 is a real value and returns 0; only DBNull throws, so a
            /// caller cannot tell an absent sum from zero without checking the column for DBNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InsuranceSum {
                get {
                    try {
                        // Same unboxing rule as VauleForCarriage: the stored object must be a
                        // boxed decimal for this cast to succeed.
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
            
            /// <summary>
            /// CarTpye is read and written as text under that exact name, which must match its
            /// column object.
            /// </summary>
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
                    this[this.tableV_orderMain.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency_Type_Name holds text, so any currency code or name is stored as a string,
            /// with nothing validated here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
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
            
            /// <summary>
            /// Text column read with the usual wrapped cast; a DBNull value raises
            /// StrongTypingException naming SuperviseType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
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
            
            /// <summary>
            /// Unlike most properties, this getter has no try and catch, so a DBNull value throws a
            /// bare InvalidCastException rather than a StrongTypingException. Code that catches
            /// only StrongTypingException will not catch a failure here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    // For a non-empty value the cast behaves as in the wrapped getters and returns
                    // the stored string.
                    return ((string)(this[this.tableV_orderMain.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// The Auditor and AuditingDate columns use the wrapped pattern again, so they throw
            /// StrongTypingException on DBNull while IsAuditing above throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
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
                        // A boxed DateTime is required for this cast to succeed; a row that has
                        // not been audited and holds DBNull here throws on read.
                        return ((global::System.DateTime)(this[this.tableV_orderMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Bare cast again: IsCancellation, IsBalance and IsComplete throw InvalidCastException
            /// on DBNull, matching IsAuditing rather than the wrapped string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    // The flag is returned as the stored string; no comparison or conversion to
                    // bool happens in this property.
                    return ((string)(this[this.tableV_orderMain.IsCancellationColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsCancellationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance {
                get {
                    // Same unwrapped read as IsCancellation: a stored string comes back as is, and
                    // DBNull throws InvalidCastException straight to the caller.
                    return ((string)(this[this.tableV_orderMain.IsBalanceColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete {
                get {
                    // Same bare cast as the other flag columns, so a DBNull in IsComplete throws
                    // InvalidCastException.
                    return ((string)(this[this.tableV_orderMain.IsCompleteColumn]));
                }
                set {
                    this[this.tableV_orderMain.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// CanMendGoods is wrapped like the ordinary string columns, unlike the four flag
            /// columns just above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CanMendGoods {
                get {
                    try {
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
            
            /// <summary>
            /// Recorder with RecordDate, and Modifier with ModifyDate, are stored independently;
            /// setting one column of a pair leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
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
                        // Unboxes the stored record date; DBNull or a non-DateTime value ends in
                        // StrongTypingException naming RecordDate.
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
                    this[this.tableV_orderMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // Same DateTime unboxing as RecordDate, so the stored object must be a
                        // boxed DateTime.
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
            
            /// <summary>
            /// Operation_Company_Code and Sys_Company_Code are two separate string columns, each
            /// with its own column object and its own message literal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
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
            
            /// <summary>
            /// Unwrapped getter: a DBNull in BusinessCode throws InvalidCastException directly,
            /// like the four flag columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    // Any stored string is returned as is; no trimming or case change is applied.
                    return ((string)(this[this.tableV_orderMain.BusinessCodeColumn]));
                }
                set {
                    this[this.tableV_orderMain.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string getter for Trans_Model, separate from TransMode above.
            /// </summary>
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
                        // Unboxes a decimal; as with the other decimal columns, 0 comes back as a
                        // value and only DBNull takes the exception path.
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
            
            /// <summary>
            /// The Use columns (SendWordOnDelivery, Invoice, BoxUpList, NoWoodinessProve) are read
            /// with the wrapped cast, unlike the bare flag columns, so DBNull raises
            /// StrongTypingException here.
            /// </summary>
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
                        return ((string)(this[this.tableV_orderMain.UseBoxUpListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseBoxUpList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.UseBoxUpListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseNoWoodinessProve {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.UseNoWoodinessProveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“UseNoWoodinessProve”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.UseNoWoodinessProveColumn] = value;
                }
            }
            
            /// <summary>
            /// FinallyDestination is stored as text and is a column independent of the place
            /// columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinallyDestination {
                get {
                    try {
                        return ((string)(this[this.tableV_orderMain.FinallyDestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FinallyDestination”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FinallyDestinationColumn] = value;
                }
            }
            
            /// <summary>
            /// The SecondBroker columns repeat the Broker group one for one, keyed by their own
            /// column objects, so writing a Broker property never changes its SecondBroker
            /// counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerSelection {
                get {
                    try {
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
            /// The short name columns come in pairs, a plain one and one suffixed _Eng, and each is
            /// written only through its own property.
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
            /// The consignee short names follow the same pairing and wrapped string read as the
            /// shipper short names above.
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
            /// The place ID columns are decimals, so they are unboxed like the other decimal
            /// columns and not parsed from the place text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstBeginPlaceID {
                get {
                    try {
                        // The stored object must be a boxed decimal; an ID column left as DBNull
                        // throws StrongTypingException naming FirstBeginPlaceID.
                        return ((decimal)(this[this.tableV_orderMain.FirstBeginPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstBeginPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_orderMain.FirstBeginPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstTransferPlaceID {
                get {
                    try {
                        // Same decimal unboxing for the transfer place ID. A stored 3m returns 3,
                        // and DBNull is rethrown as StrongTypingException.
                        return ((decimal)(this[this.tableV_orderMain.FirstTransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_orderMain”中列“FirstTransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing an ID here leaves the FirstTransferPlace text column as it was, so
                    // code that changes the place must set both columns to keep them consistent.
                    this[this.tableV_orderMain.FirstTransferPlaceIDColumn] = value;
                }
            }
		}
	}
}
