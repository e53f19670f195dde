#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CsPortGoodsPODMainRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“ConsigneeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.IsWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“IsWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.IsWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“WareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.WareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“WareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.WareHouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“InvoiceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.PltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsPODMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.PODCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.PODCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginAreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.BeginAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginAreaNull() {
                this[this.tableT_CsPortGoodsPODMain.BeginAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaNull() {
                this[this.tableT_CsPortGoodsPODMain.EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ShipperCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCompanyNull() {
                this[this.tableT_CsPortGoodsPODMain.ShipperCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCompanyNull() {
                this[this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsWareHousNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.IsWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsWareHousNull() {
                this[this.tableT_CsPortGoodsPODMain.IsWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWareHouseCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWareHouseCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWareHouseNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.WareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWareHouseNameNull() {
                this[this.tableT_CsPortGoodsPODMain.WareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                this[this.tableT_CsPortGoodsPODMain.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPltNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPltNull() {
                this[this.tableT_CsPortGoodsPODMain.PltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_CsPortGoodsPODMain.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableT_CsPortGoodsPODMain.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CsPortGoodsPODMain.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptCompany_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptCompany_CodeNull() {
                this[this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptCompany_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptCompany_NameNull() {
                this[this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsPODMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsPODMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_CsPortGoodsPODMain.VolumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_T_CsPortGoodsPODDetailRow : global::System.Data.DataRow {
            private V_T_CsPortGoodsPODDetailDataTable tableV_T_CsPortGoodsPODDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_T_CsPortGoodsPODDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_T_CsPortGoodsPODDetail = ((V_T_CsPortGoodsPODDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODCode {
                get {
                    return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.PODCodeColumn]));
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.PODCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Wayb_Seq {
                get {
                    return ((int)(this[this.tableV_T_CsPortGoodsPODDetail.Wayb_SeqColumn]));
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.Wayb_SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSNo {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.BooksNumeberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialsIssue {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.MaterialsIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“MaterialsIssue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.MaterialsIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_CoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Prices {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.PricesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“Prices”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.PricesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“Brand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsSpecs {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.CIQGoodsSpecsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“CIQGoodsSpecs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.CIQGoodsSpecsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_HSGoodsCount {
                get {
                    try {
                        return ((int)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSGoodsCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.CIQFirstUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“CIQFirstUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.CIQFirstUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrgCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_OrgCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_OrgCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_OrgCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_DestCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_DestCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_DestCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.Wayb_GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“Wayb_GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.Wayb_GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_VolumeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
