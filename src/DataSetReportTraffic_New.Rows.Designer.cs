namespace Services.MODEL {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        /// <summary>
        ///表示strongly typed DataRow。
        ///</summary>
        public partial class V_report_businessTraffic_BORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyFAXNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyFAXNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNull() {
                this[this.tableV_report_businessTraffic_BO.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVauleForCarriageNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.VauleForCarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVauleForCarriageNull() {
                this[this.tableV_report_businessTraffic_BO.VauleForCarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_report_businessTraffic_BO.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReciplentsSignatureNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ReciplentsSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReciplentsSignatureNull() {
                this[this.tableV_report_businessTraffic_BO.ReciplentsSignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpsRecelptNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.OpsRecelptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpsRecelptNull() {
                this[this.tableV_report_businessTraffic_BO.OpsRecelptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDateNull() {
                this[this.tableV_report_businessTraffic_BO.ReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TransModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeNull() {
                this[this.tableV_report_businessTraffic_BO.TransModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyLinkmanNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyLinkmanNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyCompanyNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyCompanyNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyPhoneNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyPhoneNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_report_businessTraffic_BO.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_report_businessTraffic_BO.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_report_businessTraffic_BO.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanMendGoodsNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.CanMendGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanMendGoodsNull() {
                this[this.tableV_report_businessTraffic_BO.CanMendGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_report_businessTraffic_BO.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_report_businessTraffic_BO.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_report_businessTraffic_BO.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_report_businessTraffic_BO.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_report_businessTraffic_BO.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_report_businessTraffic_BO.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCityNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCityNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperStateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperStateNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCountryNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCountryNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperAddressNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperAddressNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPostCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPostCodeNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeAddressNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeAddressNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCityNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCityNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeStateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeStateNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCountryNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCountryNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePostCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePostCodeNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsDisplayNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TradeTermsDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsDisplayNameNull() {
                this[this.tableV_report_businessTraffic_BO.TradeTermsDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SumPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull() {
                this[this.tableV_report_businessTraffic_BO.SumPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SumCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull() {
                this[this.tableV_report_businessTraffic_BO.SumCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SumGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableV_report_businessTraffic_BO.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SumNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull() {
                this[this.tableV_report_businessTraffic_BO.SumNetWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示strongly typed DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_reportTranffic_DetailsRow : global::System.Data.DataRow {
            
            private T_reportTranffic_DetailsDataTable tableT_reportTranffic_Details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportTranffic_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_reportTranffic_Details = ((T_reportTranffic_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_reportTranffic_Details.RowIDColumn]));
                }
                set {
                    this[this.tableT_reportTranffic_Details.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableT_reportTranffic_Details.OrderCodeColumn]));
                }
                set {
                    this[this.tableT_reportTranffic_Details.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetWeight {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrossWeight {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Carton {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Piece {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsValue {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlateSpec {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.PlateSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“PlateSpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.PlateSpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string plate {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.plateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.plateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalPlate {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.TotalPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“TotalPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.TotalPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalPiece {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.TotalPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“TotalPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.TotalPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalCarton {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.TotalCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“TotalCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.TotalCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalNetWeight {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.TotalNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“TotalNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.TotalNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalGrossWeight {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.TotalGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“TotalGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.TotalGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalGoodsValue {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Details.TotalGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Details”中列“TotalGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Details.TotalGoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableT_reportTranffic_Details.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_reportTranffic_Details.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_reportTranffic_Details.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_reportTranffic_Details.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_reportTranffic_Details.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableT_reportTranffic_Details.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpecNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.PlateSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpecNull() {
                this[this.tableT_reportTranffic_Details.PlateSpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplateNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.plateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplateNull() {
                this[this.tableT_reportTranffic_Details.plateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPlateNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.TotalPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPlateNull() {
                this[this.tableT_reportTranffic_Details.TotalPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPieceNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.TotalPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPieceNull() {
                this[this.tableT_reportTranffic_Details.TotalPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCartonNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.TotalCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCartonNull() {
                this[this.tableT_reportTranffic_Details.TotalCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNetWeightNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.TotalNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNetWeightNull() {
                this[this.tableT_reportTranffic_Details.TotalNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalGrossWeightNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.TotalGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalGrossWeightNull() {
                this[this.tableT_reportTranffic_Details.TotalGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalGoodsValueNull() {
                return this.IsNull(this.tableT_reportTranffic_Details.TotalGoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalGoodsValueNull() {
                this[this.tableT_reportTranffic_Details.TotalGoodsValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示strongly typed DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_reportTranffic_MainRow : global::System.Data.DataRow {
            
            private T_reportTranffic_MainDataTable tableT_reportTranffic_Main;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportTranffic_MainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_reportTranffic_Main = ((T_reportTranffic_MainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableT_reportTranffic_Main.OrderCodeColumn]));
                }
                set {
                    this[this.tableT_reportTranffic_Main.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_reportTranffic_Main.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ProductOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ProductOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ProductOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ShipperCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
