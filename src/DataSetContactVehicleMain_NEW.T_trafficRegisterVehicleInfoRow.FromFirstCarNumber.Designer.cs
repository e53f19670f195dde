namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain_NEW : System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_trafficRegisterVehicleInfoRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“AttemperComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipType {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTranshiped {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsTranshiped”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDelayed {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsDelayed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelayedRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“DelayedRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CutArkDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CutArkDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ContainerNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdvanceEarlyWarningDays {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“AdvanceEarlyWarningDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipWarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipWarehouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipWarehouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportPlaceCount {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportPlaceCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn] = value;
                }
            }
            
            /// <summary>
            ///带城际调度标识
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCityDisp {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsCityDisp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dingCheFangShi {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“dingCheFangShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_trafficRegisterVehicleInfo.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dayBal {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.dayBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“dayBal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.dayBalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.BalanceCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumGoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.SumVolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SumVolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SumVolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDummy {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsDummyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsDummy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsDummyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dayBalBalance {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.dayBalBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“dayBalBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.dayBalBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeMark {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.FreeMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“FreeMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.FreeMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.CSIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CSIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CSIsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            ///调度单类型(波次，普通，新干线)
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBookType {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsBookTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsBookType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsBookTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBussinTypeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBussinTypeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGradeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.GradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGradeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.GradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.KindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn);
            }
        }
    }
}
