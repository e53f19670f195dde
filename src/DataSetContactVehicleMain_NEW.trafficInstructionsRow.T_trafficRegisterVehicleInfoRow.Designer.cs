#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class trafficInstructionsRow : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tabletrafficInstructions.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tabletrafficInstructions.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tabletrafficInstructions.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tabletrafficInstructions.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tabletrafficInstructions.endcityCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tabletrafficInstructions.endcityCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tabletrafficInstructions.endcityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tabletrafficInstructions.endcityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tabletrafficInstructions.SumGrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tabletrafficInstructions.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull() {
                return this.IsNull(this.tabletrafficInstructions.SumNetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull() {
                this[this.tabletrafficInstructions.SumNetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGoodsValueNull() {
                return this.IsNull(this.tabletrafficInstructions.SumGoodsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGoodsValueNull() {
                this[this.tabletrafficInstructions.SumGoodsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeNull() {
                return this.IsNull(this.tabletrafficInstructions.SumVolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeNull() {
                this[this.tabletrafficInstructions.SumVolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeOfTimberNull() {
                return this.IsNull(this.tabletrafficInstructions.SumVolumeOfTimberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeOfTimberNull() {
                this[this.tabletrafficInstructions.SumVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPieceNull() {
                return this.IsNull(this.tabletrafficInstructions.SumPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPieceNull() {
                this[this.tabletrafficInstructions.SumPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull() {
                return this.IsNull(this.tabletrafficInstructions.SumPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull() {
                this[this.tabletrafficInstructions.SumPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull() {
                return this.IsNull(this.tabletrafficInstructions.SumCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull() {
                this[this.tabletrafficInstructions.SumCartonColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_trafficRegisterVehicleInfoRow : global::System.Data.DataRow {
        
            private T_trafficRegisterVehicleInfoDataTable tableT_trafficRegisterVehicleInfo;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterVehicleInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficRegisterVehicleInfo = ((T_trafficRegisterVehicleInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BussinType {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransferAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Grade {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.GradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Grade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.GradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TrafficCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“StartPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“EndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyMan {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.ApplyManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ApplyMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ApplyManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkInfo {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TakeLinkInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TakeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupLinkInfo {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“PickupLinkInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“PickupCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ApplyUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialRequest {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“SpecialRequest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsGoFreeway {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsGoFreeway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipID {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTranship {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“NeedTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTranship {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAttempering {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsAttempering”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsCancellation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckState {
                get {
                    try {
                        return ((bool)(this[this.tableT_trafficRegisterVehicleInfo.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CheckStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
