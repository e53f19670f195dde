namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustomsDeclaration : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
                    return ((string)(this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn]));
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
            public global::System.DateTime ApplyTime {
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
            public global::System.DateTime PortDate {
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
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ModifyDateColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn] = value;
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
            public string BiaoTi {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.BiaoTiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“BiaoTi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.BiaoTiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KouAn {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.KouAnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“KouAn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.KouAnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RiQi {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.RiQiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RiQi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RiQiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.Comany_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Comany_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.Comany_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUOJIA_type {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.GUOJIA_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“GUOJIA_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.GUOJIA_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GANGKOU_type {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.GANGKOU_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“GANGKOU_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.GANGKOU_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MUDIDI_type {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.MUDIDI_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“MUDIDI_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.MUDIDI_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTypeNull() {
                this[this.tableT_CIQApplyMain_New.ApplyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableT_CIQApplyMain_New.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyManNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyManNull() {
                this[this.tableT_CIQApplyMain_New.ApplyManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTelNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTelNull() {
                this[this.tableT_CIQApplyMain_New.ApplyTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQApplyTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CIQApplyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQApplyTypeNull() {
                this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQInstructionCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQInstructionCodeNull() {
                this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTimeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTimeNull() {
                this[this.tableT_CIQApplyMain_New.ApplyTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingAgencyNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.OperatingAgencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingAgencyNull() {
                this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PickupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupCodeNull() {
                this[this.tableT_CIQApplyMain_New.PickupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortNameNull() {
                this[this.tableT_CIQApplyMain_New.PortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PortDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortDateNull() {
                this[this.tableT_CIQApplyMain_New.PortDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecordCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordCodeNull() {
                this[this.tableT_CIQApplyMain_New.RecordCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranType_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TranType_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranType_CodeNull() {
                this[this.tableT_CIQApplyMain_New.TranType_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranToolsNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TranToolsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranToolsNull() {
                this[this.tableT_CIQApplyMain_New.TranToolsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperUnitsNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperUnitsNameNull() {
                this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleModeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.SaleModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleModeNull() {
                this[this.tableT_CIQApplyMain_New.SaleModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImposeTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ImposeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImposeTypeNull() {
                this[this.tableT_CIQApplyMain_New.ImposeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ExchangeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeTypeNull() {
                this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.LicenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNull() {
                this[this.tableT_CIQApplyMain_New.LicenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableT_CIQApplyMain_New.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavenNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.HavenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavenNull() {
                this[this.tableT_CIQApplyMain_New.HavenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchyardPlaceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchyardPlaceNull() {
                this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassMarkNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PassMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassMarkNull() {
                this[this.tableT_CIQApplyMain_New.PassMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableT_CIQApplyMain_New.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageNull() {
                this[this.tableT_CIQApplyMain_New.CarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.InsuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNull() {
                this[this.tableT_CIQApplyMain_New.InsuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncidentalExpensesNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.IncidentalExpensesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncidentalExpensesNull() {
                this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPactCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PactCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPactCodeNull() {
                this[this.tableT_CIQApplyMain_New.PactCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_CIQApplyMain_New.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackKindNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PackKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackKindNull() {
                this[this.tableT_CIQApplyMain_New.PackKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CIQApplyMain_New.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_CIQApplyMain_New.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlongWithCardNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.AlongWithCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlongWithCardNull() {
                this[this.tableT_CIQApplyMain_New.AlongWithCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ContainerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerCodeNull() {
                this[this.tableT_CIQApplyMain_New.ContainerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PurposeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNull() {
                this[this.tableT_CIQApplyMain_New.PurposeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarksAndRemarkNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.MarksAndRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarksAndRemarkNull() {
                this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
