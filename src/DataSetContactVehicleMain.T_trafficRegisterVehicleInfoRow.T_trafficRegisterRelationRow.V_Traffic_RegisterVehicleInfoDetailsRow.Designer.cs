#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        
        public partial class T_trafficRegisterVehicleInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperComputeVehicleDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperComputeVehicleDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTypeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTypeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipedNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipedNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDelayedNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDelayedNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayedRemarkNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayedRemarkNull() {
                this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCutArkDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCutArkDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdvanceEarlyWarningDaysNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdvanceEarlyWarningDaysNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipWarehouseCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipWarehouseCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipWarehouseNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipWarehouseNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportPlaceNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportPlaceNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportPlaceCountNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportPlaceCountNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityDispNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityDispNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdingCheFangShiNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdingCheFangShiNull() {
                this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_trafficRegisterVehicleInfo.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityRow[] GetV_Traffic_CanTranshipDetails_CityRows() {
                if ((this.Table.ChildRelations["T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City"] == null)) {
                    return new V_Traffic_CanTranshipDetails_CityRow[0];
                }
                else {
                    return ((V_Traffic_CanTranshipDetails_CityRow[])(base.GetChildRows(this.Table.ChildRelations["T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_trafficRegisterRelationRow : global::System.Data.DataRow {
            
            private T_trafficRegisterRelationDataTable tableT_trafficRegisterRelation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficRegisterRelation = ((T_trafficRegisterRelationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterRelation.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterRelation”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterRelation.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterRelation.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterRelation”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterRelation.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterRelation.FatherDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterRelation”中列“FatherDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterRelation.FatherDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_trafficRegisterRelation.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_trafficRegisterRelation.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterRelation.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_trafficRegisterRelation.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterRelation.FatherDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherDispatchingCodeNull() {
                this[this.tableT_trafficRegisterRelation.FatherDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {
            
            private V_Traffic_RegisterVehicleInfoDetailsDataTable tableV_Traffic_RegisterVehicleInfoDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_RegisterVehicleInfoDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Traffic_RegisterVehicleInfoDetails = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowCount {
                get {
                    try {
                        return ((int)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“RowCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficInstructionsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TrafficInstructionsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderDetailsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“P/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“S/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“LotNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
