namespace Services.MODEL {
    using System;
    
    
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        public partial class V_WorkHandover_CargoInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_WorkHandover_CargoInfo.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_WorkHandover_CargoInfo.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_WorkHandover_CargoInfo.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_WorkHandover_CargoInfo.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_WorkHandover_CargoInfo.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_WorkHandover_CargoInfo.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_WorkHandover_CargoInfo.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_WorkHandover_CargoInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_WorkHandover_CargoInfo.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_WorkHandover_CargoInfo.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WorkHandover_CopyRow : global::System.Data.DataRow {
            
            private V_WorkHandover_CopyDataTable tableV_WorkHandover_Copy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_CopyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_WorkHandover_Copy = ((V_WorkHandover_CopyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipFirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipFirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipFirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipFirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipSecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipSecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipSecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipSecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModelHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.VehicleModelHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“VehicleModelHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.VehicleModelHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.VehicleModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SumGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.NeedTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“NeedTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.NeedTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipTransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipTransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipTransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipTransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipOperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipOperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipOperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipOperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipStartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipStartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipStartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipStartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipEndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipEndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipEndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipEndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipTransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipTransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipTransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipTransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipIsTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipIsTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipIsTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipIsTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.SUMVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SUMVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SUMVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMVolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.SUMVolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SUMVolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SUMVolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.SUMPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SUMPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SUMPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.SUMCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SUMCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SUMCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.SUMPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“SUMPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.SUMPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranshipAuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.TranshipAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipAuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipIsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranshipComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.TranshipComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TranshipTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TranshipType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TranshipTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverSZ {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.DriverSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“DriverSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.DriverSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneSZ {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TelephoneSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TelephoneSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TelephoneSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTimeSZ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.ArrivedTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ArrivedTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ArrivedTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveTimeSZ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.LeaveTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“LeaveTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.LeaveTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.DriverHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“DriverHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.DriverHKColumn] = value;
                }
            }
        }
    }
}
