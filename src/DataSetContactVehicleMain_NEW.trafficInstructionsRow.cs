#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class trafficInstructionsRow : global::System.Data.DataRow {

            /// <summary>
            /// Exposes the BusinessCode cell as a string. The property keeps no field of its own,
            /// so each get and set works directly on this row's current value in
            /// BusinessCodeColumn. DebuggerNonUserCode lets the debugger step over the accessor
            /// when only user code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    // Only InvalidCastException is caught. Any other exception raised while the
                    // DataRow indexer reads the cell passes through this getter and reaches the
                    // caller unchanged.
                    try {
                        // The indexer returns object, and a NULL cell holds DBNull.Value. Casting
                        // that to string throws InvalidCastException rather than giving null, so a
                        // NULL BusinessCode is never read as null here. Example: for a row loaded
                        // with BusinessCode NULL, IsBusinessCodeNull() returns true and reading
                        // this property throws.
                        return ((string)(this[this.tabletrafficInstructions.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every failed cast is reported as a DBNull value. The message says, in
                        // English, that the value of column "BusinessCode" in table
                        // "trafficInstructions" is DBNull, and the caught exception stays
                        // available as InnerException.
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer lets the row convert the value to the
                    // column's type, apply any constraints the table defines on that column, raise
                    // column-change events and record the edit. An Unchanged row therefore becomes
                    // Modified.
                    this[this.tabletrafficInstructions.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCustomerCode uses the same read, cast and rethrow pattern on
            /// BalanceCustomerCodeColumn. Check IsBalanceCustomerCodeNull() first when the cell may
            /// be NULL, and call SetBalanceCustomerCodeNull() to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.BalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrown StrongTypingException names only the column and the table,
                        // not the row. A caller that needs to know which row failed must catch it
                        // and inspect the row itself.
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no trimming or length check of its own. The string passed in
                    // is stored as given, subject only to what the DataRow and its column enforce.
                    this[this.tabletrafficInstructions.BalanceCustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCustomerName reads and writes BalanceCustomerNameColumn as a string. It is
            /// separate from BalanceCustomerCode, so setting one never updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This is the same rethrow as the other string getters. Only the quoted
                        // column name in the message differs, and that name tells a log reader
                        // that BalanceCustomerName was the NULL cell.
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.BalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StartPlaceCode is typed decimal, unlike the name columns around it, so its getter
            /// unboxes a value instead of casting a reference. Unboxing succeeds only when the
            /// stored object is exactly a decimal, which holds while the column's data type is
            /// decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceCode {
                get {
                    try {
                        // Example: a cell holding 12m returns 12m. A NULL cell holds DBNull.Value,
                        // so the unbox throws InvalidCastException and the catch below turns it
                        // into StrongTypingException. There is no default of 0 for a missing code.
                        return ((decimal)(this[this.tabletrafficInstructions.StartPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“StartPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value parameter is already decimal, so the cell receives a boxed
                    // decimal. An int argument such as 7 is widened to 7m by the compiler before
                    // this setter runs.
                    this[this.tabletrafficInstructions.StartPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// StartPlaceName is a string column kept separately from StartPlaceCode. Nothing here
            /// looks one up from the other, so keeping the pair consistent is the caller's job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.StartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TransferPlaceCode is a decimal column handled like StartPlaceCode. Its getter has no
            /// fallback value, so test IsTransferPlaceCodeNull() before reading when the transfer
            /// place may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceCode {
                get {
                    try {
                        // This decimal unbox fails on DBNull exactly as in StartPlaceCode, and the
                        // catch below reports that failure.
                        return ((decimal)(this[this.tabletrafficInstructions.TransferPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“TransferPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.TransferPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransferPlaceName is the string companion of TransferPlaceCode and uses
            /// TransferPlaceNameColumn. Its getter throws for a NULL cell just as TransferPlaceCode
            /// does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.TransferPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// EndPlaceCode completes the start, transfer and end set of decimal place codes. Each
            /// of the three is read, cleared and tested separately through its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceCode {
                get {
                    try {
                        // The cast targets decimal, not decimal?, so this property cannot
                        // represent a NULL end place. Only IsEndPlaceCodeNull() reports that case.
                        return ((decimal)(this[this.tabletrafficInstructions.EndPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“EndPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.EndPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// EndPlaceName maps to EndPlaceNameColumn as a string. Like the other name properties,
            /// it throws on a NULL cell instead of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.EndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationType is exposed as a plain string. No list of allowed values is checked
            /// here, so any text written through the setter is stored as given, within the column's
            /// own limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder is a string column read and written like the others. Pair it with
            /// IsRecorderNull() and SetRecorderNull() when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// RecordDate is the only DateTime property in this file. Its getter unboxes a
            /// DateTime, so a NULL date throws instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly a DateTime. While the
                        // column is typed DateTime, the cast fails only for DBNull.
                        return ((System.DateTime)(this[this.tabletrafficInstructions.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime passed in is handed to the indexer unchanged. This setter
                    // itself does no conversion between local and universal time.
                    this[this.tabletrafficInstructions.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Operation_Company_Code keeps the underscored name of its column,
            /// Operation_Company_CodeColumn, and is handled as a string with the usual DBNull
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Sys_Company_Code is read and written independently of Operation_Company_Code. The
            /// row type neither compares them nor copies one into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperCode begins the shipper group of string columns. Code, name and linkman are
            /// separate cells, each with its own null test and null setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.ShipperCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperName reads ShipperNameColumn. As with every string getter here, a NULL cell
            /// surfaces as StrongTypingException, not as null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperLinkman maps to ShipperLinkmanColumn. Clearing it with
            /// SetShipperLinkmanNull() leaves ShipperCode and ShipperName untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.ShipperLinkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeCode starts the consignee group, which mirrors the shipper group column for
            /// column with code, name and linkman strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.ConsigneeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeName is a string property on ConsigneeNameColumn. A caller that wants a
            /// blank for NULL must check IsConsigneeNameNull() and supply the blank itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.ConsigneeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeLinkman uses ConsigneeLinkmanColumn. Its setter writes the string through
            /// the row indexer with no processing of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.ConsigneeLinkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstBalanceCustomerCode is a different column from BalanceCustomerCode. The two
            /// codes can hold different values, and setting one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.FirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“FirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.FirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstBalanceCustomerName pairs with FirstBalanceCustomerCode and has its own
            /// IsFirstBalanceCustomerNameNull() and SetFirstBalanceCustomerNameNull() helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.FirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“FirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.FirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// PickupAddress is stored as one string in PickupAddressColumn. This property neither
            /// splits nor validates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.PickupAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// AdmissibleRemark is a free-text string column. It has the standard getter that
            /// throws on DBNull and the standard setter that writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.AdmissibleRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// SideWorkRowID is typed decimal, so callers assign and compare it as a decimal, not
            /// as an integer. A NULL cell throws on read, as with the other decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideWorkRowID {
                get {
                    try {
                        // The unbox to decimal is exact. If the column were retyped to an integer
                        // type, this cast would fail for every non-NULL value, and the catch below
                        // would misreport each failure as DBNull.
                        return ((decimal)(this[this.tabletrafficInstructions.SideWorkRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SideWorkRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SideWorkRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Check is the only bool property in this file. A NULL cell is neither true nor false
            /// here, so reading it throws instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        // Example: to treat a NULL flag as unchecked, write row.IsCheckNull() ?
                        // false : row.Check. Reading Check alone on such a row throws
                        // StrongTypingException.
                        return ((bool)(this[this.tabletrafficInstructions.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning true or false stores a boxed bool. A bool parameter cannot carry
                    // null, so return the cell to NULL with SetCheckNull().
                    this[this.tabletrafficInstructions.CheckColumn] = value;
                }
            }
            
            /// <summary>
            /// beginCityCode_ reads beginCityCode_Column as a string. The exception message quotes
            /// the column as "beginCityCode " with a trailing space, while the member names use an
            /// underscore.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode_ {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.beginCityCode_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is a literal, so renaming the property or column does
                        // not change what this exception reports. The literal has to be edited
                        // separately.
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“beginCityCode ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.beginCityCode_Column] = value;
                }
            }
            
            /// <summary>
            /// beginCity is the string city name kept beside beginCityCode_. The lowercase start of
            /// this name matches its column member, beginCityColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.beginCityColumn] = value;
                }
            }
            
            /// <summary>
            /// transferCityCode is a string, while TransferPlaceCode is a decimal. City codes and
            /// place codes live in different columns with different types, and nothing here
            /// converts one into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.transferCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// transferCity reads transferCityColumn and follows the same string getter and setter
            /// pattern as beginCity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.transferCityColumn] = value;
                }
            }
            
            /// <summary>
            /// endcityCode closes the begin, transfer and end set of city code strings and uses
            /// endcityCodeColumn, with its lowercase c.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.endcityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// endcity is the string end-city name on endcityColumn. A NULL cell throws on read,
            /// like the other city names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.endcityColumn] = value;
                }
            }
            
            /// <summary>
            /// SumGrossWeight begins the run of decimal Sum properties that ends at SumCarton. None
            /// of them adds anything up here; each returns the value that was loaded or assigned to
            /// its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        // A NULL weight is not read as 0. The unbox fails and the caller gets
                        // StrongTypingException, so totals built from these properties need a null
                        // test first.
                        return ((decimal)(this[this.tabletrafficInstructions.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SumGrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// SumNetWeight is independent of SumGrossWeight. Nothing here checks that the net
            /// weight does not exceed the gross weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tabletrafficInstructions.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SumNetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// SumGoodsValue stores a decimal exactly as given. No rounding or currency handling
            /// takes place in this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tabletrafficInstructions.SumGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SumGoodsValueColumn] = value;
                }
            }
            
            /// <summary>
            /// SumVolume uses SumVolumeColumn and is a separate cell from SumVolumeOfTimber below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        return ((decimal)(this[this.tabletrafficInstructions.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SumVolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// SumVolumeOfTimber is read and written like SumVolume but on its own column, so
            /// updating one volume never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tabletrafficInstructions.SumVolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumVolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SumVolumeOfTimberColumn] = value;
                }
            }
            
            /// <summary>
            /// SumPiece is a decimal, so fractional counts such as 2.5m can be stored. The property
            /// does not restrict it to whole numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPiece {
                get {
                    try {
                        return ((decimal)(this[this.tabletrafficInstructions.SumPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SumPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// SumPlate follows the same decimal unbox and rethrow pattern on SumPlateColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tabletrafficInstructions.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.SumPlateColumn] = value;
                }
            }
            
            /// <summary>
            /// SumCarton is the last Sum property. Like the others, it has no fallback for a NULL
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tabletrafficInstructions.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write goes through the indexer like every setter in this class, so it
                    // also marks the row as changed for a later AcceptChanges call or data adapter
                    // update.
                    this[this.tabletrafficInstructions.SumCartonColumn] = value;
                }
            }

            /// <summary>
            /// The null helpers start here, as an IsXNull and SetXNull pair per column. The test
            /// does not cast the cell, so it returns normally on a NULL cell where the typed getter
            /// would throw; that is why callers run it before a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                // DataRow.IsNull(DataColumn) reports whether the current value in OrderCodeColumn
                // is DBNull, without any cast.
                return this.IsNull(this.tabletrafficInstructions.OrderCodeColumn);
            }
            
            /// <summary>
            /// SetOrderCodeNull stores DBNull in OrderCodeColumn, after which IsOrderCodeNull()
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column has AllowDBNull
                // set to false, DataRow rejects this assignment with an exception.
                this[this.tabletrafficInstructions.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Run IsBusinessCodeNull() before reading BusinessCode; when it returns true, the
            /// property getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.BusinessCodeColumn);
            }
            
            /// <summary>
            /// SetBusinessCodeNull() clears the cell through the indexer, so the change is tracked
            /// and events fire exactly as with a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tabletrafficInstructions.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsBalanceCustomerCodeNull checks only BalanceCustomerCodeColumn. BalanceCustomerName
            /// has its own test below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.BalanceCustomerCodeColumn);
            }
            
            /// <summary>
            /// After SetBalanceCustomerCodeNull(), reading BalanceCustomerCode throws until a
            /// string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerCodeNull() {
                this[this.tabletrafficInstructions.BalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tabletrafficInstructions.BalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerNameNull() {
                this[this.tabletrafficInstructions.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the decimal StartPlaceCode, this test is the only way to tell a missing code
            /// from a real value, because the property cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.StartPlaceCodeColumn);
            }
            
            /// <summary>
            /// Clearing StartPlaceCode this way leaves StartPlaceName as it was; each column is
            /// cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCodeNull() {
                this[this.tabletrafficInstructions.StartPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tabletrafficInstructions.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tabletrafficInstructions.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTransferPlaceCodeNull() guards TransferPlaceCode, whose decimal getter has no null
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.TransferPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCodeNull() {
                this[this.tabletrafficInstructions.TransferPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tabletrafficInstructions.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tabletrafficInstructions.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the same test for EndPlaceCode: it reports true for a row whose EndPlaceCode
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.EndPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCodeNull() {
                this[this.tabletrafficInstructions.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tabletrafficInstructions.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tabletrafficInstructions.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOperationTypeNull tells a NULL OperationType apart from an empty string. An empty
            /// string is a stored value, so it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tabletrafficInstructions.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tabletrafficInstructions.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tabletrafficInstructions.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tabletrafficInstructions.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Run this before reading RecordDate, because the property cannot return a NULL date
            /// as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tabletrafficInstructions.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                // RecordDate's setter takes a non-nullable DateTime, so SetRecordDateNull is the
                // only member here that clears it.
                this[this.tabletrafficInstructions.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOperation_Company_CodeNull tests only the operation company cell; Sys_Company_Code
            /// is tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tabletrafficInstructions.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tabletrafficInstructions.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tabletrafficInstructions.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tabletrafficInstructions.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each shipper null test covers one cell. Example: a shipper with a code but no name
            /// gives false here and true for IsShipperNameNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tabletrafficInstructions.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tabletrafficInstructions.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tabletrafficInstructions.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsShipperLinkmanNull() returns true only for DBNull; a blank linkman string counts
            /// as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tabletrafficInstructions.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tabletrafficInstructions.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tabletrafficInstructions.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsConsigneeNameNull guards the ConsigneeName getter, just as the shipper tests guard
            /// theirs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tabletrafficInstructions.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tabletrafficInstructions.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tabletrafficInstructions.ConsigneeLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeLinkmanNull() {
                this[this.tabletrafficInstructions.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FirstBalanceCustomerCode has its own test, separate from IsBalanceCustomerCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.FirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerCodeNull() {
                this[this.tabletrafficInstructions.FirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tabletrafficInstructions.FirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerNameNull() {
                this[this.tabletrafficInstructions.FirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPickupAddressNull reports a NULL address only. Whitespace or an empty string is
            /// still a stored value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tabletrafficInstructions.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tabletrafficInstructions.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tabletrafficInstructions.AdmissibleRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissibleRemarkNull() {
                this[this.tabletrafficInstructions.AdmissibleRemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading SideWorkRowID, whose decimal getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideWorkRowIDNull() {
                return this.IsNull(this.tabletrafficInstructions.SideWorkRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideWorkRowIDNull() {
                // SideWorkRowID's setter accepts only decimal values, so this method is the only
                // route to NULL for that cell.
                this[this.tabletrafficInstructions.SideWorkRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCheckNull exposes the third state of the Check flag: true here means that neither
            /// true nor false is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tabletrafficInstructions.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                // After SetCheckNull(), Check throws on read until true or false is assigned
                // again.
                this[this.tabletrafficInstructions.CheckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The trailing underscore in IsbeginCityCode_Null matches the member names of the
            /// beginCityCode_ property and its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCode_Null() {
                return this.IsNull(this.tabletrafficInstructions.beginCityCode_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCode_Null() {
                // Clears beginCityCode_ without touching beginCity.
                this[this.tabletrafficInstructions.beginCityCode_Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsbeginCityNull tests beginCityColumn, the name cell, not the code cell in
            /// beginCityCode_Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                // Returns false for any stored string, including an empty one, so true always
                // means that the cell holds DBNull.
                return this.IsNull(this.tabletrafficInstructions.beginCityColumn);
            }
        }
    }
}

#pragma warning restore 1591
