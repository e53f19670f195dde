#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipPlateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipPlateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipCartonNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipCartonNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipPieceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipPieceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipVolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipVolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipNetWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipNetWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipGrossWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipGrossWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipVolumeOfTimberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipExpensesWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipExpensesWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipGoodsValueNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipGoodsValueNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_ShortNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_ShortNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_Short_EngNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_Short_EngNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_ShortNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_ShortNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_Short_EngNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_Short_EngNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpecNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpecNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlace_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlace_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlace_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlace_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxianluNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.xianluColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxianluNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.xianluColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceModeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceModeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTruckTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.STruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTruckTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.STruckTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterAndWarehouseRelationRow : global::System.Data.DataRow {
            
            private T_trafficRegisterAndWarehouseRelationDataTable tableT_trafficRegisterAndWarehouseRelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterAndWarehouseRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficRegisterAndWarehouseRelation = ((T_trafficRegisterAndWarehouseRelationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_trafficRegisterAndWarehouseRelation.RowIDColumn]));
                }
                set {
                    this[this.tableT_trafficRegisterAndWarehouseRelation.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterAndWarehouseRelation”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid InsGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterAndWarehouseRelation”中列“InsGuid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsGuidNull() {
                return this.IsNull(this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsGuidNull() {
                this[this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Traffic_CanTranshipDetails_CityRow : global::System.Data.DataRow {
            
            private V_Traffic_CanTranshipDetails_CityDataTable tableV_Traffic_CanTranshipDetails_City;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_CanTranshipDetails_CityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Traffic_CanTranshipDetails_City = ((V_Traffic_CanTranshipDetails_CityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“P/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City._P_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City._S_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“S/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City._S_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.LotNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“LotNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.LotNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMark {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.ShippingMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“ShippingMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.ShippingMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.InvoiceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Plate_UnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CartoUnit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.CartoUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“CartoUnit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_CanTranshipDetails_City.CartoUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PieceUnit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.PieceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“PieceUnit”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_CanTranshipDetails_City.PieceUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateWidth
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.PlateWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“PlateWidth”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableV_Traffic_CanTranshipDetails_City.PlateWidthColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
