namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的一行。
        ///</summary>
        public partial class trafficInstructionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Class summary: a typed DataRow for the trafficInstructions table. Each string,
            /// decimal, bool or DateTime property reads its column by casting the stored object. A
            /// column holding DBNull cannot be cast, so every getter throws when the field is
            /// empty. Call the matching IsXxxNull method before reading any optional column. Call
            /// SetXxxNull to clear a field, because that is the only place here that writes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    // The try block only turns the cast failure into a StrongTypingException. It
                    // does not substitute a default, so callers never get an empty string or zero
                    // in place of a missing value.
                    try {
                        // A null value here is DBNull, not a C# null. The direct cast to string
                        // fails with InvalidCastException instead of returning null.
                        return ((string)(this[this.tabletrafficInstructions.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This wraps the cast error and keeps it as the inner exception. Callers
                        // that catch StrongTypingException can still see the original cast
                        // failure. The message text is the same for every column except the column
                        // name, so logs separate fields only by that name.
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                // The setter writes straight into the row with no checks. Column constraints, such
                // as type, MaxLength or AllowDBNull, are enforced by the DataRow and DataColumn,
                // not here. A change raises the row's change events and marks the row modified, so
                // a later update will write it back.
                set {
                    this[this.tabletrafficInstructions.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.BalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.BalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.BalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The place codes are held as decimal, while the city codes further down are strings.
            /// Converting between a place code and a city code needs an explicit conversion, and a
            /// cast between them will fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceCode {
                get {
                    try {
                        // Unboxing with a direct cast needs the stored object to be exactly a
                        // decimal. A column whose DataType is not decimal would also raise
                        // InvalidCastException. That error would then be reported with the
                        // misleading DBNull message below.
                        return ((decimal)(this[this.tabletrafficInstructions.StartPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“StartPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.StartPlaceCodeColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceCode {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceCode {
                get {
                    try {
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
            /// RecordDate is a value type, so an empty column cannot be returned as null. Test
            /// IsRecordDateNull first, or the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // The DateTime comes back as stored, with no time zone or Kind conversion
                        // in this accessor.
                        return ((global::System.DateTime)(this[this.tabletrafficInstructions.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.RecordDateColumn] = value;
                }
            }
            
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
            /// SideWorkRowID is a decimal identifier. Like the other decimals, it throws when empty
            /// instead of reading as zero. Guard it with IsSideWorkRowIDNull whenever the row may
            /// have no linked record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideWorkRowID {
                get {
                    try {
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
            /// Check is a bool over a nullable column, so there are three states: true, false and
            /// DBNull. Only IsCheckNull can tell the third state apart. The getter throws for it
            /// rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        // A stored DBNull fails this unboxing cast. A missing flag never reads as
                        // false silently.
                        return ((bool)(this[this.tabletrafficInstructions.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.CheckColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name ends with an underscore. The exception text below names the column
            /// as "beginCityCode " with a trailing space. Searches by column name must use that
            /// exact spelling, trailing space included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode_ {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.beginCityCode_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message names the column with a trailing space. It follows the
                        // table's column name rather than the property name.
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“beginCityCode ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.beginCityCode_Column] = value;
                }
            }
            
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
            /// The Sum fields are decimals that the row only stores. No total is calculated in this
            /// class. Whoever fills the row must keep each total consistent with its detail lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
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
            /// SumPiece, SumPlate and SumCarton are counts, but they are typed decimal. Fractional
            /// values are therefore accepted, and converting to int needs an explicit cast that
            /// truncates, for example 12.7 becomes 12.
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
            /// SumPlate and SumCarton throw on DBNull just like the weights. An empty count is not
            /// treated as zero. Test the Is…Null method before adding totals across rows.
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
                    this[this.tabletrafficInstructions.SumCartonColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderCode only gets a null test and a clear method here. Callers can check or blank
            /// that column through these two methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                // IsNull is evaluated against the current row version. A row that has been deleted
                // and not yet accepted will throw here instead of answering.
                return this.IsNull(this.tabletrafficInstructions.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning it marks the field
                // empty, and after that the typed getter throws until a real value is set. If the
                // column disallows nulls, this assignment itself fails.
                this[this.tabletrafficInstructions.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tabletrafficInstructions.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.BalanceCustomerCodeColumn);
            }
            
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
            /// Decimal place codes can be cleared to DBNull. This is the only way to represent "no
            /// start place", because the setter takes a non-nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.StartPlaceCodeColumn);
            }
            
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
            /// Use this before reading RecordDate. DateTime has no null, so the setter can never
            /// clear the column. Only SetRecordDateNull can.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tabletrafficInstructions.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tabletrafficInstructions.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideWorkRowIDNull() {
                return this.IsNull(this.tabletrafficInstructions.SideWorkRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideWorkRowIDNull() {
                this[this.tabletrafficInstructions.SideWorkRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCheckNull separates "not set" from false. Code that needs a default should test
            /// this first and choose the default itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tabletrafficInstructions.CheckColumn);
            }
            
            /// <summary>
            /// Clearing Check returns it to the third, unset state. Reading Check afterwards throws
            /// instead of giving false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tabletrafficInstructions.CheckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The name keeps the trailing underscore, matching the property beginCityCode_.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCode_Null() {
                return this.IsNull(this.tabletrafficInstructions.beginCityCode_Column);
            }
            
            /// <summary>
            /// Clearing this city code leaves beginCity untouched. Code and name are separate
            /// columns and are never kept in step here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCode_Null() {
                this[this.tabletrafficInstructions.beginCityCode_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tabletrafficInstructions.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tabletrafficInstructions.beginCityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
