namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQApplyMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCIQApplyMain : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyMain_NewRow : global::System.Data.DataRow {
            
            private T_CIQApplyMain_NewDataTable tableT_CIQApplyMain_New;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyMain_NewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyMain_New = ((T_CIQApplyMain_NewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“VirtualApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyMan {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyWarehouseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQApplyType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQApplyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQInstructionCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQInstructionCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApplyTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.ApplyTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingAgency {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“OperatingAgency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PickupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PickupCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PickupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PortName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PortDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.PortDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PortDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PortDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.RecordCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RecordCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RecordCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranType_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.TranType_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“TranType_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.TranType_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranTools {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.TranToolsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“TranTools”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.TranToolsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperUnitsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ShipperUnitsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleMode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.SaleModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“SaleMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.SaleModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImposeType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ImposeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ImposeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ImposeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ExchangeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Licence {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.LicenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Licence”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.LicenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Country”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Haven {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.HavenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Haven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.HavenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchyardPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ChurchyardPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassMark {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PassMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PassMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PassMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carriage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.CarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Carriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Insurance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.InsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Insurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.InsuranceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IncidentalExpenses {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“IncidentalExpenses”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PactCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PactCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PactCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PactCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackKind {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PackKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PackKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PackKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlongWithCard {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.AlongWithCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“AlongWithCard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.AlongWithCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ContainerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ContainerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ContainerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purpose {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PurposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Purpose”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PurposeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarksAndRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“MarksAndRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectionOfFlow {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DirectionOfFlow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelafterverificationCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CancelafterverificationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecedeOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RecedeOrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclareCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CheckStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyWay {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EbooksNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.EbooksNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“EbooksNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.EbooksNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“WarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQWarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSendBill {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.IsSendBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“IsSendBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.IsSendBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.BillNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ListNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ListNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ListNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ListNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_CIQApplyMain_New.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarationPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclarationPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarationPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclarationPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string baoguanHang {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.baoguanHangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“baoguanHang”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.baoguanHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
