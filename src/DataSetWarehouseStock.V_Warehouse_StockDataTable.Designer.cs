namespace Services.MODEL {
    public partial class DataSetWarehouseStock {
        public partial class V_Warehouse_StockDataTable : global::System.Data.TypedTableBase<V_Warehouse_StockRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_StyleColumn {
                get {
                    return this.columnGoods_Style;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateNumberColumn {
                get {
                    return this.columnPlateNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartoUnitColumn {
                get {
                    return this.columnCartoUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionCodeColumn {
                get {
                    return this.columnPositionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRankColumn {
                get {
                    return this.columnGoodsRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateWidthColumn {
                get {
                    return this.columnPlateWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateHighColumn {
                get {
                    return this.columnPlateHigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_LevelColumn {
                get {
                    return this.columnGoods_Level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Load_TypeColumn {
                get {
                    return this.columnGoods_Load_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Highest_Storage_CountColumn {
                get {
                    return this.columnHighest_Storage_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lowest_Storage_CountColumn {
                get {
                    return this.columnLowest_Storage_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PacktypeColumn {
                get {
                    return this.columnGoods_Packtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_VolumeColumn {
                get {
                    return this.columnGoods_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_GrossWeightColumn {
                get {
                    return this.columnGoods_GrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_SignColumn {
                get {
                    return this.columnGoods_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eradio_CodeColumn {
                get {
                    return this.columnEradio_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIDColumn {
                get {
                    return this.columnStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageCodeColumn {
                get {
                    return this.columnStorageCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDetailsRowIDColumn {
                get {
                    return this.columnInStockDetailsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockCodeColumn {
                get {
                    return this.columnInStockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsGuidColumn {
                get {
                    return this.columnInsGuid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstructionDetailsRowIDColumn {
                get {
                    return this.columnInstructionDetailsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseDateColumn {
                get {
                    return this.columnInWarehouseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeGoods_CodeColumn {
                get {
                    return this.columnConsigneeGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeGoods_NameColumn {
                get {
                    return this.columnConsigneeGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeGoods_ModelColumn {
                get {
                    return this.columnConsigneeGoods_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedPieceColumn {
                get {
                    return this.columnLockedPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedPlateColumn {
                get {
                    return this.columnLockedPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedCartonColumn {
                get {
                    return this.columnLockedCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedVolumeColumn {
                get {
                    return this.columnLockedVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedNetWeightColumn {
                get {
                    return this.columnLockedNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedGrossWeightColumn {
                get {
                    return this.columnLockedGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DamagedRankColumn {
                get {
                    return this.columnDamagedRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseAgeColumn {
                get {
                    return this.columnWarehouseAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this._columnP_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionDateColumn {
                get {
                    return this.columnExtensionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn declarationNameColumn {
                get {
                    return this.columndeclarationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_StockRow this[int index] {
                get {
                    return ((V_Warehouse_StockRow)(this.Rows[index]));
                }
            }
            
            private V_Warehouse_StockRowChangeEventHandler rowChangingHandler;
            
            private V_Warehouse_StockRowChangeEventHandler rowChangedHandler;
            
            private V_Warehouse_StockRowChangeEventHandler rowDeletingHandler;
            
            private V_Warehouse_StockRowChangeEventHandler rowDeletedHandler;
            
            public event V_Warehouse_StockRowChangeEventHandler V_Warehouse_StockRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event V_Warehouse_StockRowChangeEventHandler V_Warehouse_StockRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event V_Warehouse_StockRowChangeEventHandler V_Warehouse_StockRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event V_Warehouse_StockRowChangeEventHandler V_Warehouse_StockRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Warehouse_StockRow(V_Warehouse_StockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_StockRow AddV_Warehouse_StockRow(decimal GoodsInfoRowID, string ShipperCode, string ShipperName, string Goods_Code, string Goods_Name, string Goods_Model, string Goods_Style, string PlateNumber, decimal Plate, string Plate_Unit, decimal Carton, string CartoUnit, decimal Piece, string PieceUnit, decimal Volume, decimal NetWeight, decimal GrossWeight, string PositionCode, string GoodsRank, int GoodsType, int Locked, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, decimal PlateLength, decimal PlateWidth, decimal PlateHigh, string Goods_Level, string Goods_Load_Type, decimal Highest_Storage_Count, decimal Lowest_Storage_Count, string Goods_Packtype, decimal Goods_Volume, decimal Goods_NetWeight, decimal Goods_GrossWeight, string Goods_Sign, string Eradio_Code, string Operation_Company_Code, string StorageCode, decimal InStockDetailsRowID, string InStockCode, System.Guid InsGuid, decimal InstructionDetailsRowID, string InvoiceCode, System.DateTime InWarehouseDate, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string OrderCode, string BusinessCode, string ConsigneeCode, string ConsigneeName, string ConsigneeGoods_Code, string ConsigneeGoods_Name, string ConsigneeGoods_Model, decimal LockedPiece, decimal LockedPlate, decimal LockedCarton, decimal LockedVolume, decimal LockedNetWeight, decimal LockedGrossWeight, int DamagedRank, decimal UnitPrice, string Currency_Type_Name, decimal GoodsValue, decimal VolumeOfTimber, decimal ExpensesWeight, string StartPlaceName, string EndPlaceName, string PlateSpec, int WarehouseAge, string ApplyCode, string _P_O, int ExtensionDate, string declarationName, bool Check) {
                V_Warehouse_StockRow rowV_Warehouse_StockRow = ((V_Warehouse_StockRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsInfoRowID,
                        ShipperCode,
                        ShipperName,
                        Goods_Code,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        PlateNumber,
                        Plate,
                        Plate_Unit,
                        Carton,
                        CartoUnit,
                        Piece,
                        PieceUnit,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        PositionCode,
                        GoodsRank,
                        GoodsType,
                        Locked,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        PlateLength,
                        PlateWidth,
                        PlateHigh,
                        Goods_Level,
                        Goods_Load_Type,
                        Highest_Storage_Count,
                        Lowest_Storage_Count,
                        Goods_Packtype,
                        Goods_Volume,
                        Goods_NetWeight,
                        Goods_GrossWeight,
                        Goods_Sign,
                        Eradio_Code,
                        Operation_Company_Code,
                        null,
                        StorageCode,
                        InStockDetailsRowID,
                        InStockCode,
                        InsGuid,
                        InstructionDetailsRowID,
                        InvoiceCode,
                        InWarehouseDate,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OrderCode,
                        BusinessCode,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeGoods_Code,
                        ConsigneeGoods_Name,
                        ConsigneeGoods_Model,
                        LockedPiece,
                        LockedPlate,
                        LockedCarton,
                        LockedVolume,
                        LockedNetWeight,
                        LockedGrossWeight,
                        DamagedRank,
                        UnitPrice,
                        Currency_Type_Name,
                        GoodsValue,
                        VolumeOfTimber,
                        ExpensesWeight,
                        StartPlaceName,
                        EndPlaceName,
                        PlateSpec,
                        WarehouseAge,
                        ApplyCode,
                        _P_O,
                        ExtensionDate,
                        declarationName,
                        Check};
                rowV_Warehouse_StockRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Warehouse_StockRow);
                return rowV_Warehouse_StockRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_StockRow FindByStockID(decimal StockID) {
                return ((V_Warehouse_StockRow)(this.Rows.Find(new object[] {
                            StockID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Warehouse_StockDataTable cln = ((V_Warehouse_StockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Warehouse_StockDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsInfoRowID = base.Columns["GoodsInfoRowID"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Style = base.Columns["Goods_Style"];
                this.columnPlateNumber = base.Columns["PlateNumber"];
                this.columnPlate = base.Columns["Plate"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnCarton = base.Columns["Carton"];
                this.columnCartoUnit = base.Columns["CartoUnit"];
                this.columnPiece = base.Columns["Piece"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnPositionCode = base.Columns["PositionCode"];
                this.columnGoodsRank = base.Columns["GoodsRank"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnLocked = base.Columns["Locked"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnPlateLength = base.Columns["PlateLength"];
                this.columnPlateWidth = base.Columns["PlateWidth"];
                this.columnPlateHigh = base.Columns["PlateHigh"];
                this.columnGoods_Level = base.Columns["Goods_Level"];
                this.columnGoods_Load_Type = base.Columns["Goods_Load_Type"];
                this.columnHighest_Storage_Count = base.Columns["Highest_Storage_Count"];
                this.columnLowest_Storage_Count = base.Columns["Lowest_Storage_Count"];
                this.columnGoods_Packtype = base.Columns["Goods_Packtype"];
                this.columnGoods_Volume = base.Columns["Goods_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnGoods_GrossWeight = base.Columns["Goods_GrossWeight"];
                this.columnGoods_Sign = base.Columns["Goods_Sign"];
                this.columnEradio_Code = base.Columns["Eradio_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnStockID = base.Columns["StockID"];
                this.columnStorageCode = base.Columns["StorageCode"];
                this.columnInStockDetailsRowID = base.Columns["InStockDetailsRowID"];
                this.columnInStockCode = base.Columns["InStockCode"];
                this.columnInsGuid = base.Columns["InsGuid"];
                this.columnInstructionDetailsRowID = base.Columns["InstructionDetailsRowID"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnInWarehouseDate = base.Columns["InWarehouseDate"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeGoods_Code = base.Columns["ConsigneeGoods_Code"];
                this.columnConsigneeGoods_Name = base.Columns["ConsigneeGoods_Name"];
                this.columnConsigneeGoods_Model = base.Columns["ConsigneeGoods_Model"];
                this.columnLockedPiece = base.Columns["LockedPiece"];
                this.columnLockedPlate = base.Columns["LockedPlate"];
                this.columnLockedCarton = base.Columns["LockedCarton"];
                this.columnLockedVolume = base.Columns["LockedVolume"];
                this.columnLockedNetWeight = base.Columns["LockedNetWeight"];
                this.columnLockedGrossWeight = base.Columns["LockedGrossWeight"];
                this.columnDamagedRank = base.Columns["DamagedRank"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnWarehouseAge = base.Columns["WarehouseAge"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this._columnP_O = base.Columns["P/O"];
                this.columnExtensionDate = base.Columns["ExtensionDate"];
                this.columndeclarationName = base.Columns["declarationName"];
                this.columnCheck = base.Columns["Check"];
            }
        }
    }
}
