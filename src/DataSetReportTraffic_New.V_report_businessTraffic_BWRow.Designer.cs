#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        #region V_report_businessTraffic_BW 數據表模式。
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_report_businessTraffic_BWRow : global::System.Data.DataRow {

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.LotNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“LotNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.LotNoColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMark {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.ShippingMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“ShippingMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.ShippingMarkColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.GoodsRowIDColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.InvoiceCodeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.PlateColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Plate_UnitColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.CartonColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CartoUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.CartoUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“CartoUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.CartoUnitColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.PieceColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PieceUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.PieceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“PieceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.PieceUnitColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateLength {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.PlateLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“PlateLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.PlateLengthColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.PlateWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“PlateWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.PlateWidthColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateHigh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.PlateHighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“PlateHigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.PlateHighColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.PackingTypeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.VolumeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.NetWeightColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.GrossWeightColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.VolumeOfTimberColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.ExpensesWeightColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Goods_PackCountColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Goods_PlateCountColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Pack_WeightColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Pack_VolumeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Plate_WeightColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Plate_VolumeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Goods_NetWeightColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.GoodsValueColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Currency_Type_NameColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.UnitPriceColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoxUpType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.BoxUpTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“BoxUpType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.BoxUpTypeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.BusinessCodeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.OrderCodeColumn] = value;
                }
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_CodeColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_report_businessTraffic_BW.Goods_CodeColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_NameColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_report_businessTraffic_BW.Goods_NameColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_ModelColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableV_report_businessTraffic_BW.Goods_ModelColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_StyleNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_StyleColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_StyleNull() {
                this[this.tableV_report_businessTraffic_BW.Goods_StyleColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.RowIDColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_report_businessTraffic_BW.RowIDColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_P_ONull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW._P_OColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_P_ONull() {
                this[this.tableV_report_businessTraffic_BW._P_OColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_S_ONull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW._S_OColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_S_ONull() {
                this[this.tableV_report_businessTraffic_BW._S_OColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNoNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.LotNoColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNoNull() {
                this[this.tableV_report_businessTraffic_BW.LotNoColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMarkNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.ShippingMarkColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMarkNull() {
                this[this.tableV_report_businessTraffic_BW.ShippingMarkColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GoodsRowIDColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_report_businessTraffic_BW.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.InvoiceCodeColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_report_businessTraffic_BW.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PlateColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_report_businessTraffic_BW.PlateColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Plate_UnitColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableV_report_businessTraffic_BW.Plate_UnitColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.CartonColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_report_businessTraffic_BW.CartonColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartoUnitNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.CartoUnitColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartoUnitNull() {
                this[this.tableV_report_businessTraffic_BW.CartoUnitColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PieceColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_report_businessTraffic_BW.PieceColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceUnitNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PieceUnitColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceUnitNull() {
                this[this.tableV_report_businessTraffic_BW.PieceUnitColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateLengthNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PlateLengthColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateLengthNull() {
                this[this.tableV_report_businessTraffic_BW.PlateLengthColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateWidthNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PlateWidthColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateWidthNull() {
                this[this.tableV_report_businessTraffic_BW.PlateWidthColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateHighNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PlateHighColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateHighNull() {
                this[this.tableV_report_businessTraffic_BW.PlateHighColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.PackingTypeColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_report_businessTraffic_BW.PackingTypeColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.VolumeColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_report_businessTraffic_BW.VolumeColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.NetWeightColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_report_businessTraffic_BW.NetWeightColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GrossWeightColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_report_businessTraffic_BW.GrossWeightColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.VolumeOfTimberColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_report_businessTraffic_BW.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.ExpensesWeightColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_report_businessTraffic_BW.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_PackCountColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableV_report_businessTraffic_BW.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_PlateCountColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableV_report_businessTraffic_BW.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Pack_WeightColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableV_report_businessTraffic_BW.Pack_WeightColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Pack_VolumeColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableV_report_businessTraffic_BW.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Plate_WeightColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableV_report_businessTraffic_BW.Plate_WeightColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Plate_VolumeColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableV_report_businessTraffic_BW.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Goods_NetWeightColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableV_report_businessTraffic_BW.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.GoodsValueColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_report_businessTraffic_BW.GoodsValueColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.Currency_Type_NameColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_report_businessTraffic_BW.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.UnitPriceColumn);
            }

		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_report_businessTraffic_BW.UnitPriceColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
