#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet  {
        /// <summary>
        ///表示 T_trafficRegisterVehicleInfo 表中的类型化行。
        ///</summary>
        public partial class T_trafficRegisterVehicleInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置列“Trans_Model”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“CarNumber”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“CutArkDate”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CutArkDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CutArkDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“RowID”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“IsDelayed”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDelayed {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsDelayed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“DelayedRemark”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelayedRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“DelayedRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“AttemperComputeVehicleDate”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“AttemperComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“FinishDate”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“TranshipType”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipType {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“TransportCompanyName”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“IsTranshiped”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTranshiped {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsTranshiped”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“ContainerNumber”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ContainerNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“AdvanceEarlyWarningDays”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdvanceEarlyWarningDays {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“AdvanceEarlyWarningDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“TranshipWarehouseCode”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipWarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“TranshipWarehouseName”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipWarehouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipWarehouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“TransportPlace”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置列“TransportPlaceCount”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportPlaceCount {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportPlaceCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn] = value;
                }
            }
         
            /// <summary>
            ///获取或设置列“IsCityDisp”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCityDisp {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsCityDisp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“dingCheFangShi”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dingCheFangShi {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“dingCheFangShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“beginCityCode”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“beginCity”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“transferCityCode”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“transferCity”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“endcityCode”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“endcity”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.endcityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.endcityColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“CarTpye”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置列“Check”中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_trafficRegisterVehicleInfo.CheckColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CheckColumn] = value;
                }
            }

            /// <summary>
            ///返回列“DispatchingCode”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn);
            }
            
            /// <summary>
            ///将“DispatchingCode”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///返回列“RegisterDate”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn);
            }
            
            /// <summary>
            ///将“RegisterDate”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“OperationType”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn);
            }
            
            /// <summary>
            ///将“OperationType”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TransferPlaceID”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn);
            }
            
            /// <summary>
            ///将“TransferPlaceID”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TransferAreaCode”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn);
            }
            
            /// <summary>
            ///将“TransferAreaCode”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TransferPlaceName”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn);
            }
            
            /// <summary>
            ///将“TransferPlaceName”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“Grade”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGradeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.GradeColumn);
            }
            
            /// <summary>
            ///将“Grade”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGradeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.GradeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TrafficCompanyCode”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn);
            }
            
            /// <summary>
            ///将“TrafficCompanyCode”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TrafficCompanyName”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn);
            }
            
            /// <summary>
            ///将“TrafficCompanyName”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“KindName”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.KindNameColumn);
            }
            
            /// <summary>
            ///将“KindName”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“VehicleModel”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn);
            }
            
            /// <summary>
            ///将“VehicleModel”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“StartPlaceID”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn);
            }
            
            /// <summary>
            ///将“StartPlaceID”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“StartAreaCode”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn);
            }
            
            /// <summary>
            ///将“StartAreaCode”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“StartPlaceName”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn);
            }
            
            /// <summary>
            ///将“StartPlaceName”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“EndPlaceID”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn);
            }
            
            /// <summary>
            ///将“EndPlaceID”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“EndAreaCode”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn);
            }
            
            /// <summary>
            ///将“EndAreaCode”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“EndPlaceName”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn);
            }
            
            /// <summary>
            ///将“EndPlaceName”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“ApplyMan”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyManNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ApplyManColumn);
            }
            
            /// <summary>
            ///将“ApplyMan”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyManNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ApplyManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TakeLinkInfo”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkInfoNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn);
            }
            
            /// <summary>
            ///将“TakeLinkInfo”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkInfoNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TakeCompany”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeCompanyNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn);
            }
            
            /// <summary>
            ///将“TakeCompany”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeCompanyNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“PickupLinkInfo”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupLinkInfoNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn);
            }
            
            /// <summary>
            ///将“PickupLinkInfo”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupLinkInfoNull() {
                this[this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“PickupCompany”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupCompanyNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn);
            }
            
            /// <summary>
            ///将“PickupCompany”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupCompanyNull() {
                this[this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“ApplyUnit”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyUnitNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn);
            }
            
            /// <summary>
            ///将“ApplyUnit”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyUnitNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“PickupAddress”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn);
            }
            
            /// <summary>
            ///将“PickupAddress”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TakeAddress”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn);
            }
            
            /// <summary>
            ///将“TakeAddress”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“SpecialRequest”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialRequestNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn);
            }
            
            /// <summary>
            ///将“SpecialRequest”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialRequestNull() {
                this[this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“ComputeVehicleDate”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///将“ComputeVehicleDate”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“ComputeFinishDate”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeFinishDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn);
            }
            
            /// <summary>
            ///将“ComputeFinishDate”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeFinishDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“IsGoFreeway”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGoFreewayNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn);
            }
            
            /// <summary>
            ///将“IsGoFreeway”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGoFreewayNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“IsAuditing”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn);
            }
            
            /// <summary>
            ///将“IsAuditing”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“TranshipID”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn);
            }
            
            /// <summary>
            ///将“TranshipID”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“NeedTranship”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn);
            }
            
            /// <summary>
            ///将“NeedTranship”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull() {
                this[this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“IsTranship”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn);
            }
            
            /// <summary>
            ///将“IsTranship”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“IsAttempering”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAttemperingNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn);
            }
            
            /// <summary>
            ///将“IsAttempering”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAttemperingNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“Remark”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RemarkColumn);
            }
            
            /// <summary>
            ///将“Remark”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“Auditor”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AuditorColumn);
            }
            
            /// <summary>
            ///将“Auditor”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“AuditingDate”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn);
            }
            
            /// <summary>
            ///将“AuditingDate”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“IsCancellation”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancellationNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn);
            }
            
            /// <summary>
            ///将“IsCancellation”列标记为为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancellationNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///返回列“Recorder”是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RecorderColumn);
            }
        }
    }
}

#pragma warning restore 1591
