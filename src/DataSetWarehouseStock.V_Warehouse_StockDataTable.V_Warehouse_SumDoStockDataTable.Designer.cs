#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetWarehouseStock : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_Warehouse_StockDataTable : global::System.Data.TypedTableBase<V_Warehouse_StockRow> {
            private global::System.Data.DataColumn columnGoodsInfoRowID;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Model;
            
            private global::System.Data.DataColumn columnGoods_Style;
            
            private global::System.Data.DataColumn columnPlateNumber;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnPlate_Unit;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnCartoUnit;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnPieceUnit;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnPositionCode;
            
            private global::System.Data.DataColumn columnGoodsRank;
            
            private global::System.Data.DataColumn columnGoodsType;
            
            private global::System.Data.DataColumn columnLocked;
            
            private global::System.Data.DataColumn columnGoods_PackCount;
            
            private global::System.Data.DataColumn columnGoods_PlateCount;
            
            private global::System.Data.DataColumn columnPack_Weight;
            
            private global::System.Data.DataColumn columnPack_Volume;
            
            private global::System.Data.DataColumn columnPlate_Weight;
            
            private global::System.Data.DataColumn columnPlate_Volume;

            private global::System.Data.DataColumn columnPlateLength;

            private global::System.Data.DataColumn columnPlateWidth;

            private global::System.Data.DataColumn columnPlateHigh;

            private global::System.Data.DataColumn columnGoods_Level;

            private global::System.Data.DataColumn columnGoods_Load_Type;

            private global::System.Data.DataColumn columnHighest_Storage_Count;

            private global::System.Data.DataColumn columnLowest_Storage_Count;

            private global::System.Data.DataColumn columnGoods_Packtype;

            private global::System.Data.DataColumn columnGoods_Volume;

            private global::System.Data.DataColumn columnGoods_NetWeight;

            private global::System.Data.DataColumn columnGoods_GrossWeight;

            private global::System.Data.DataColumn columnGoods_Sign;
            
            private global::System.Data.DataColumn columnEradio_Code;

            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnStockID;
            
            private global::System.Data.DataColumn columnStorageCode;

            private global::System.Data.DataColumn columnInStockDetailsRowID;
            
            private global::System.Data.DataColumn columnInStockCode;

            private global::System.Data.DataColumn columnInsGuid;
            
            private global::System.Data.DataColumn columnInstructionDetailsRowID;
            
            private global::System.Data.DataColumn columnInvoiceCode;

            private global::System.Data.DataColumn columnInWarehouseDate;

            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeGoods_Code;
            
            private global::System.Data.DataColumn columnConsigneeGoods_Name;
            
            private global::System.Data.DataColumn columnConsigneeGoods_Model;
            
            private global::System.Data.DataColumn columnLockedPiece;
            
            private global::System.Data.DataColumn columnLockedPlate;
            
            private global::System.Data.DataColumn columnLockedCarton;
            
            private global::System.Data.DataColumn columnLockedVolume;
            
            private global::System.Data.DataColumn columnLockedNetWeight;
            
            private global::System.Data.DataColumn columnLockedGrossWeight;
            
            private global::System.Data.DataColumn columnDamagedRank;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnPlateSpec;

            private global::System.Data.DataColumn columnWarehouseAge;

            private global::System.Data.DataColumn columnApplyCode;

            private global::System.Data.DataColumn _columnP_O;

            private global::System.Data.DataColumn columnExtensionDate;

            private global::System.Data.DataColumn columndeclarationName;

            private global::System.Data.DataColumn columnCheck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_StockDataTable() {
                this.TableName = "V_Warehouse_Stock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Warehouse_StockDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_Warehouse_StockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsInfoRowIDColumn {
                get {
                    return this.columnGoodsInfoRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Warehouse_SumDoStockDataTable : global::System.Data.TypedTableBase<V_Warehouse_SumDoStockRow> {
            private global::System.Data.DataColumn columnGoodsInfoRowID;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnGoods_Code;

            private global::System.Data.DataColumn columnGoods_Name;

            private global::System.Data.DataColumn columnGoods_Model;

            private global::System.Data.DataColumn columnGoods_Style;

            private global::System.Data.DataColumn columnPlate_Unit;

            private global::System.Data.DataColumn columnCartoUnit;

            private global::System.Data.DataColumn columnPieceUnit;

            private global::System.Data.DataColumn columnGoodsRank;

            private global::System.Data.DataColumn columnGoodsType;

            private global::System.Data.DataColumn columnGoods_PackCount;

            private global::System.Data.DataColumn columnGoods_PlateCount;

            private global::System.Data.DataColumn columnPack_Weight;

            private global::System.Data.DataColumn columnPack_Volume;

            private global::System.Data.DataColumn columnPlate_Weight;

            private global::System.Data.DataColumn columnPlate_Volume;

            private global::System.Data.DataColumn columnPlateSpec;

            private global::System.Data.DataColumn columnPlateLength;

            private global::System.Data.DataColumn columnPlateHigh;

            private global::System.Data.DataColumn columnPlateWidth;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnGoods_Level;

            private global::System.Data.DataColumn columnGoods_Load_Type;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnConsigneeGoodsCode;

            private global::System.Data.DataColumn columnConsigneeGoodsName;

            private global::System.Data.DataColumn columnHighest_Storage_Count;

            private global::System.Data.DataColumn columnLowest_Storage_Count;

            private global::System.Data.DataColumn columnGoods_Packtype;

            private global::System.Data.DataColumn columnGoods_Volume;

            private global::System.Data.DataColumn columnGoods_NetWeight;

            private global::System.Data.DataColumn columnGoods_GrossWeight;

            private global::System.Data.DataColumn columnGoods_Sign;

            private global::System.Data.DataColumn columnEradio_Code;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_SumDoStockDataTable() {
                this.TableName = "V_Warehouse_SumDoStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Warehouse_SumDoStockDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_Warehouse_SumDoStockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsInfoRowIDColumn {
                get {
                    return this.columnGoodsInfoRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }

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
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartoUnitColumn {
                get {
                    return this.columnCartoUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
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
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateHighColumn {
                get {
                    return this.columnPlateHigh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateWidthColumn {
                get {
                    return this.columnPlateWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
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
            public global::System.Data.DataColumn ConsigneeGoodsCodeColumn {
                get {
                    return this.columnConsigneeGoodsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeGoodsNameColumn {
                get {
                    return this.columnConsigneeGoodsName;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_SumDoStockRow this[int index] {
                get {
                    return ((V_Warehouse_SumDoStockRow)(this.Rows[index]));
                }
            }

            public event V_Warehouse_SumDoStockRowChangeEventHandler V_Warehouse_SumDoStockRowChanging;

            public event V_Warehouse_SumDoStockRowChangeEventHandler V_Warehouse_SumDoStockRowChanged;

            public event V_Warehouse_SumDoStockRowChangeEventHandler V_Warehouse_SumDoStockRowDeleting;

            public event V_Warehouse_SumDoStockRowChangeEventHandler V_Warehouse_SumDoStockRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Warehouse_SumDoStockRow(V_Warehouse_SumDoStockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_SumDoStockRow AddV_Warehouse_SumDoStockRow(decimal GoodsInfoRowID, string ShipperCode, string ShipperName, string Goods_Code, string Goods_Name, string Goods_Model, string Goods_Style, string Plate_Unit, string CartoUnit, string PieceUnit, string GoodsRank, int GoodsType, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, string PlateSpec, decimal PlateLength, decimal PlateHigh, decimal PlateWidth, string Operation_Company_Code, string Sys_Company_Code, decimal Plate, decimal Carton, decimal Piece, decimal Volume, decimal NetWeight, decimal GrossWeight, string Goods_Level, string Goods_Load_Type, string ConsigneeCode, string ConsigneeName, string ConsigneeGoodsCode, string ConsigneeGoodsName, decimal Highest_Storage_Count, decimal Lowest_Storage_Count, string Goods_Packtype, decimal Goods_Volume, decimal Goods_NetWeight, decimal Goods_GrossWeight, string Goods_Sign, string Eradio_Code) {
                V_Warehouse_SumDoStockRow rowV_Warehouse_SumDoStockRow = ((V_Warehouse_SumDoStockRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsInfoRowID,
                        ShipperCode,
                        ShipperName,
                        Goods_Code,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        Plate_Unit,
                        CartoUnit,
                        PieceUnit,
                        GoodsRank,
                        GoodsType,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        PlateSpec,
                        PlateLength,
                        PlateHigh,
                        PlateWidth,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Plate,
                        Carton,
                        Piece,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        Goods_Level,
                        Goods_Load_Type,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeGoodsCode,
                        ConsigneeGoodsName,
                        Highest_Storage_Count,
                        Lowest_Storage_Count,
                        Goods_Packtype,
                        Goods_Volume,
                        Goods_NetWeight,
                        Goods_GrossWeight,
                        Goods_Sign,
                        Eradio_Code};
                rowV_Warehouse_SumDoStockRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Warehouse_SumDoStockRow);
                return rowV_Warehouse_SumDoStockRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Warehouse_SumDoStockDataTable cln = ((V_Warehouse_SumDoStockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Warehouse_SumDoStockDataTable();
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
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnCartoUnit = base.Columns["CartoUnit"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnGoodsRank = base.Columns["GoodsRank"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnPlateLength = base.Columns["PlateLength"];
                this.columnPlateHigh = base.Columns["PlateHigh"];
                this.columnPlateWidth = base.Columns["PlateWidth"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnGoods_Level = base.Columns["Goods_Level"];
                this.columnGoods_Load_Type = base.Columns["Goods_Load_Type"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeGoodsCode = base.Columns["ConsigneeGoodsCode"];
                this.columnConsigneeGoodsName = base.Columns["ConsigneeGoodsName"];
                this.columnHighest_Storage_Count = base.Columns["Highest_Storage_Count"];
                this.columnLowest_Storage_Count = base.Columns["Lowest_Storage_Count"];
                this.columnGoods_Packtype = base.Columns["Goods_Packtype"];
                this.columnGoods_Volume = base.Columns["Goods_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnGoods_GrossWeight = base.Columns["Goods_GrossWeight"];
                this.columnGoods_Sign = base.Columns["Goods_Sign"];
                this.columnEradio_Code = base.Columns["Eradio_Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsInfoRowID = new global::System.Data.DataColumn("GoodsInfoRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsInfoRowID);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Style = new global::System.Data.DataColumn("Goods_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnCartoUnit = new global::System.Data.DataColumn("CartoUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartoUnit);
                this.columnPieceUnit = new global::System.Data.DataColumn("PieceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceUnit);
                this.columnGoodsRank = new global::System.Data.DataColumn("GoodsRank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRank);
                this.columnGoodsType = new global::System.Data.DataColumn("GoodsType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsType);
                this.columnGoods_PackCount = new global::System.Data.DataColumn("Goods_PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PackCount);
                this.columnGoods_PlateCount = new global::System.Data.DataColumn("Goods_PlateCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PlateCount);
                this.columnPack_Weight = new global::System.Data.DataColumn("Pack_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Weight);
                this.columnPack_Volume = new global::System.Data.DataColumn("Pack_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Volume);
                this.columnPlate_Weight = new global::System.Data.DataColumn("Plate_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Weight);
                this.columnPlate_Volume = new global::System.Data.DataColumn("Plate_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Volume);
                this.columnPlateSpec = new global::System.Data.DataColumn("PlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec);
                this.columnPlateLength = new global::System.Data.DataColumn("PlateLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateLength);
                this.columnPlateHigh = new global::System.Data.DataColumn("PlateHigh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateHigh);
                this.columnPlateWidth = new global::System.Data.DataColumn("PlateWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateWidth);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnGoods_Level = new global::System.Data.DataColumn("Goods_Level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Level);
                this.columnGoods_Load_Type = new global::System.Data.DataColumn("Goods_Load_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Load_Type);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeGoodsCode = new global::System.Data.DataColumn("ConsigneeGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeGoodsCode);
                this.columnConsigneeGoodsName = new global::System.Data.DataColumn("ConsigneeGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeGoodsName);
                this.columnHighest_Storage_Count = new global::System.Data.DataColumn("Highest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighest_Storage_Count);
                this.columnLowest_Storage_Count = new global::System.Data.DataColumn("Lowest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowest_Storage_Count);
                this.columnGoods_Packtype = new global::System.Data.DataColumn("Goods_Packtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Packtype);
                this.columnGoods_Volume = new global::System.Data.DataColumn("Goods_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Volume);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnGoods_GrossWeight = new global::System.Data.DataColumn("Goods_GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_GrossWeight);
                this.columnGoods_Sign = new global::System.Data.DataColumn("Goods_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Sign);
                this.columnEradio_Code = new global::System.Data.DataColumn("Eradio_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEradio_Code);
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 50;
                this.columnGoods_Code.MaxLength = 50;
                this.columnGoods_Name.MaxLength = 50;
                this.columnGoods_Model.MaxLength = 50;
                this.columnGoods_Style.MaxLength = 50;
                this.columnPlate_Unit.MaxLength = 10;
                this.columnCartoUnit.MaxLength = 10;
                this.columnPieceUnit.MaxLength = 10;
                this.columnGoodsRank.MaxLength = 20;
                this.columnPlateLength.DefaultValue = ((decimal)(0));
                this.columnPlateHigh.DefaultValue = ((decimal)(0));
                this.columnPlateWidth.DefaultValue = ((decimal)(0));
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnGoods_Level.MaxLength = 50;
                this.columnGoods_Load_Type.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 50;
                this.columnConsigneeName.MaxLength = 50;
                this.columnConsigneeGoodsCode.MaxLength = 50;
                this.columnConsigneeGoodsName.MaxLength = 50;
                this.columnGoods_Packtype.MaxLength = 50;
                this.columnEradio_Code.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Warehouse_SumDoStockRow NewV_Warehouse_SumDoStockRow() {
                return ((V_Warehouse_SumDoStockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Warehouse_SumDoStockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Warehouse_SumDoStockRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Warehouse_SumDoStockRowChanged != null)) {
                    this.V_Warehouse_SumDoStockRowChanged(this, new V_Warehouse_SumDoStockRowChangeEvent(((V_Warehouse_SumDoStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Warehouse_SumDoStockRowChanging != null)) {
                    this.V_Warehouse_SumDoStockRowChanging(this, new V_Warehouse_SumDoStockRowChangeEvent(((V_Warehouse_SumDoStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Warehouse_SumDoStockRowDeleted != null)) {
                    this.V_Warehouse_SumDoStockRowDeleted(this, new V_Warehouse_SumDoStockRowChangeEvent(((V_Warehouse_SumDoStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Warehouse_SumDoStockRowDeleting != null)) {
                    this.V_Warehouse_SumDoStockRowDeleting(this, new V_Warehouse_SumDoStockRowChangeEvent(((V_Warehouse_SumDoStockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Warehouse_SumDoStockRow(V_Warehouse_SumDoStockRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWarehouseStock ds = new DataSetWarehouseStock();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_Warehouse_SumDoStockDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
