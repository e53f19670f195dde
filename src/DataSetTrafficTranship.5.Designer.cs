#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTrafficTranship")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetTrafficTranship : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_traffic_TranshipDetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRow V_traffic_TranshipRow {
                get {
                    return ((V_traffic_TranshipRow)(this.GetParentRow(this.Table.ParentRelations["配载货物明细"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["配载货物明细"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.FatherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableV_traffic_TranshipDetails.FatherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_traffic_TranshipDetails.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_traffic_TranshipDetails.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_traffic_TranshipDetails.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_traffic_TranshipDetails.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_traffic_TranshipDetails.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_traffic_TranshipDetails.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_traffic_TranshipDetails.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_traffic_TranshipDetails.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_traffic_TranshipDetails.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_traffic_TranshipDetails.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_traffic_TranshipDetails.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_traffic_TranshipDetails.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_traffic_TranshipDetails.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_traffic_TranshipDetails.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipper_Name_Short_EngNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Shipper_Name_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipper_Name_Short_EngNull() {
                this[this.tableV_traffic_TranshipDetails.Shipper_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignee_Name_Short_EngNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Consignee_Name_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignee_Name_Short_EngNull() {
                this[this.tableV_traffic_TranshipDetails.Consignee_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableV_traffic_TranshipDetails.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnd_Area_CodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.End_Area_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnd_Area_CodeNull() {
                this[this.tableV_traffic_TranshipDetails.End_Area_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Attemper_PlantVehicleMainRow : global::System.Data.DataRow {
            private V_Attemper_PlantVehicleMainDataTable tableV_Attemper_PlantVehicleMain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_PlantVehicleMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Attemper_PlantVehicleMain = ((V_Attemper_PlantVehicleMainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleCodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyCodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyNameColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.FirstCarNumberColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.SecondCarNumberColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.DriverColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.DriverTELColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.CarTpyeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.BalanceCarTpyeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RemarkColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsCancellationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsCancellation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsCancellationColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsAuditingColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AuditorColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AuditingDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RecorderColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RecordDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ModifierColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ModifyDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.Trans_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Trans_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.Trans_StyleColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.Trans_ModelColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceTrans_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“BalanceTrans_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_StyleColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“BalanceTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_ModelColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.Driver_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Driver_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.Driver_CodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“AttemperVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ArrivedTimeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.LeaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“LeaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.LeaveTimeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RowIDColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ComputeVehicleDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.FinishDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableV_Attemper_PlantVehicleMain.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.DispatchingCodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RegisterDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.OperationTypeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceIDColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceNameColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Grade {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.GradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Grade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.GradeColumn] = value;
                }
            }            
        }
    }
}

#pragma warning restore 1591
