namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {
        public partial class V_Traffic_RegisterVehicleInfoDetailsDataTable : global::System.Data.TypedTableBase<V_Traffic_RegisterVehicleInfoDetailsRow> {

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Traffic_RegisterVehicleInfoDetailsRow(V_Traffic_RegisterVehicleInfoDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsRow AddV_Traffic_RegisterVehicleInfoDetailsRow(bool Selected, decimal RowID, decimal FatherRowID, string TrafficInstructionsCode, string DispatchingCode, decimal OrderDetailsRowID, decimal Plate, decimal Carton, decimal Piece, decimal Volume, decimal NetWeight, decimal GrossWeight, decimal VolumeOfTimber, decimal ExpensesWeight, decimal GoodsValue, string _P_O, string _S_O, string LotNo, string ShippingMark, decimal GoodsRowID, string OrderCode, string InvoiceCode, string Plate_Unit, string CartoUnit, string PieceUnit, decimal PlateWidth, decimal PlateHigh, string PackingType, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, decimal Goods_NetWeight, string Currency_Type_Name, decimal UnitPrice, decimal PlateLength, string Goods_Name, string Goods_Model, string Goods_Style, string BusinessCode, string BalanceCustomerName, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string OperationType, string Operation_Company_Code, string Sys_Company_Code, decimal TranshipPlate, decimal TranshipCarton, decimal TranshipPiece, decimal TranshipVolume, decimal TranshipNetWeight, decimal TranshipGrossWeight, decimal TranshipVolumeOfTimber, decimal TranshipExpensesWeight, decimal TranshipGoodsValue, string Goods_Code, string Cust_Name, string Cust_Code, decimal StartPlaceCode, decimal TransferPlaceCode, decimal EndPlaceCode, string KindName, string VehicleModel, string ShipperName, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName, string ConsigneeName_Short, string ConsigneeName_Short_Eng, System.DateTime OrderDate, string PlateSpec, string StartPlace_Code, string EndPlace_Code, string ShipperCode, string ConsigneeCode, string IsSign, string FirstCarNumber, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string Recorder, string xianlu, string OrderCarType, string CarTpye, string ChargeType, string PriceMode, string STruckType) {
                V_Traffic_RegisterVehicleInfoDetailsRow rowV_Traffic_RegisterVehicleInfoDetailsRow = ((V_Traffic_RegisterVehicleInfoDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        null,
                        RowID,
                        FatherRowID,
                        TrafficInstructionsCode,
                        DispatchingCode,
                        OrderDetailsRowID,
                        Plate,
                        Carton,
                        Piece,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        VolumeOfTimber,
                        ExpensesWeight,
                        GoodsValue,
                        _P_O,
                        _S_O,
                        LotNo,
                        ShippingMark,
                        GoodsRowID,
                        OrderCode,
                        InvoiceCode,
                        Plate_Unit,
                        CartoUnit,
                        PieceUnit,
                        PlateWidth,
                        PlateHigh,
                        PackingType,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        Goods_NetWeight,
                        Currency_Type_Name,
                        UnitPrice,
                        PlateLength,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        BusinessCode,
                        BalanceCustomerName,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        OperationType,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        TranshipPlate,
                        TranshipCarton,
                        TranshipPiece,
                        TranshipVolume,
                        TranshipNetWeight,
                        TranshipGrossWeight,
                        TranshipVolumeOfTimber,
                        TranshipExpensesWeight,
                        TranshipGoodsValue,
                        Goods_Code,
                        Cust_Name,
                        Cust_Code,
                        StartPlaceCode,
                        TransferPlaceCode,
                        EndPlaceCode,
                        KindName,
                        VehicleModel,
                        ShipperName,
                        ShipperName_Short,
                        ShipperName_Short_Eng,
                        ConsigneeName,
                        ConsigneeName_Short,
                        ConsigneeName_Short_Eng,
                        OrderDate,
                        PlateSpec,
                        StartPlace_Code,
                        EndPlace_Code,
                        ShipperCode,
                        ConsigneeCode,
                        IsSign,
                        FirstCarNumber,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        Recorder,
                        xianlu,
                        OrderCarType,
                        CarTpye,
                        ChargeType,
                        PriceMode,
                        STruckType};
                rowV_Traffic_RegisterVehicleInfoDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Traffic_RegisterVehicleInfoDetailsRow);
                return rowV_Traffic_RegisterVehicleInfoDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Traffic_RegisterVehicleInfoDetailsDataTable cln = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Traffic_RegisterVehicleInfoDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnRowCount = base.Columns["RowCount"];
                this.columnRowID = base.Columns["RowID"];
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOrderDetailsRowID = base.Columns["OrderDetailsRowID"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this._columnP_O = base.Columns["P/O"];
                this._columnS_O = base.Columns["S/O"];
                this.columnLotNo = base.Columns["LotNo"];
                this.columnShippingMark = base.Columns["ShippingMark"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnCartoUnit = base.Columns["CartoUnit"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnPlateWidth = base.Columns["PlateWidth"];
                this.columnPlateHigh = base.Columns["PlateHigh"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnPlateLength = base.Columns["PlateLength"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Style = base.Columns["Goods_Style"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTranshipPlate = base.Columns["TranshipPlate"];
                this.columnTranshipCarton = base.Columns["TranshipCarton"];
                this.columnTranshipPiece = base.Columns["TranshipPiece"];
                this.columnTranshipVolume = base.Columns["TranshipVolume"];
                this.columnTranshipNetWeight = base.Columns["TranshipNetWeight"];
                this.columnTranshipGrossWeight = base.Columns["TranshipGrossWeight"];
                this.columnTranshipVolumeOfTimber = base.Columns["TranshipVolumeOfTimber"];
                this.columnTranshipExpensesWeight = base.Columns["TranshipExpensesWeight"];
                this.columnTranshipGoodsValue = base.Columns["TranshipGoodsValue"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnKindName = base.Columns["KindName"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnShipperName_Short_Eng = base.Columns["ShipperName_Short_Eng"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnConsigneeName_Short_Eng = base.Columns["ConsigneeName_Short_Eng"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnStartPlace_Code = base.Columns["StartPlace_Code"];
                this.columnEndPlace_Code = base.Columns["EndPlace_Code"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnIsSign = base.Columns["IsSign"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnxianlu = base.Columns["xianlu"];
                this.columnOrderCarType = base.Columns["OrderCarType"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnPriceMode = base.Columns["PriceMode"];
                this.columnSTruckType = base.Columns["STruckType"];
            }
        }
    }
}
