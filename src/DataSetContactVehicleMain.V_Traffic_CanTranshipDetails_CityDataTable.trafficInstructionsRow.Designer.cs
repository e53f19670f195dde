namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///用于强类型化（strongly typed）的 DataRows 集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Traffic_CanTranshipDetails_CityDataTable : global::System.Data.TypedTableBase<V_Traffic_CanTranshipDetails_CityRow> {
            
            private global::System.Data.DataColumn _columnP_O;
            
            private global::System.Data.DataColumn _columnS_O;
            
            private global::System.Data.DataColumn columnLotNo;
            
            private global::System.Data.DataColumn columnShippingMark;
            
            private global::System.Data.DataColumn columnGoodsRowID;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnPlate_Unit;
            
            private global::System.Data.DataColumn columnCartoUnit;
            
            private global::System.Data.DataColumn columnPieceUnit;
            
            private global::System.Data.DataColumn columnPlateWidth;
            
            private global::System.Data.DataColumn columnPlateHigh;
            
            private global::System.Data.DataColumn columnPackingType;
            
            private global::System.Data.DataColumn columnGoods_PackCount;
            
            private global::System.Data.DataColumn columnGoods_PlateCount;
            
            private global::System.Data.DataColumn columnPack_Weight;
            
            private global::System.Data.DataColumn columnPack_Volume;
            
            private global::System.Data.DataColumn columnPlate_Weight;
            
            private global::System.Data.DataColumn columnPlate_Volume;
            
            private global::System.Data.DataColumn columnGoods_NetWeight;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnPlateLength;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Model;
            
            private global::System.Data.DataColumn columnGoods_Style;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperName_Short;
            
            private global::System.Data.DataColumn columnShipperName_Short_Eng;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeName_Short;
            
            private global::System.Data.DataColumn columnConsigneeName_Short_Eng;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnPlateSpec;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstTransferPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            private global::System.Data.DataColumn columnTrafficInstructionsCode;
            
            private global::System.Data.DataColumn columnOrderDetailsRowID;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnVolumeOfTimber;
            
            private global::System.Data.DataColumn columnExpensesWeight;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnStartPlaceCode;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceCode;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityDataTable() {
                this.TableName = "V_Traffic_CanTranshipDetails_City";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_CanTranshipDetails_CityDataTable(global::System.Data.DataTable table) {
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
            protected V_Traffic_CanTranshipDetails_CityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this._columnP_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _S_OColumn {
                get {
                    return this._columnS_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMarkColumn {
                get {
                    return this.columnShippingMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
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
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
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
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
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
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_Short_EngColumn {
                get {
                    return this.columnShipperName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_Short_EngColumn {
                get {
                    return this.columnConsigneeName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficInstructionsCodeColumn {
                get {
                    return this.columnTrafficInstructionsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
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
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCodeColumn {
                get {
                    return this.columnStartPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityRow this[int index] {
                get {
                    return ((V_Traffic_CanTranshipDetails_CityRow)(this.Rows[index]));
                }
            }
            
            public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowChanging;
            
            public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowChanged;
            
            public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowDeleting;
            
            public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Traffic_CanTranshipDetails_CityRow(V_Traffic_CanTranshipDetails_CityRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityRow AddV_Traffic_CanTranshipDetails_CityRow(string _P_O, string _S_O, string LotNo, string ShippingMark, decimal GoodsRowID, string OrderCode, string InvoiceCode, string Plate_Unit, string CartoUnit, string PieceUnit, decimal PlateWidth, decimal PlateHigh, string PackingType, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, decimal Goods_NetWeight, string Currency_Type_Name, decimal UnitPrice, decimal PlateLength, string Goods_Name, string Goods_Model, string Goods_Style, string Goods_Code, string Cust_Name, string Cust_Code, string ShipperName, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName, string ConsigneeName_Short, string ConsigneeName_Short_Eng, System.DateTime OrderDate, string PlateSpec, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string TrafficInstructionsCode, decimal OrderDetailsRowID, decimal Plate, decimal Carton, decimal Piece, decimal Volume, decimal NetWeight, decimal GrossWeight, decimal VolumeOfTimber, decimal ExpensesWeight, decimal GoodsValue, bool Selected, decimal RowID, T_trafficRegisterVehicleInfoRow parentT_trafficRegisterVehicleInfoRowByT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City, string BusinessCode, decimal StartPlaceCode, string TransferPlaceName, decimal EndPlaceCode, string Operation_Company_Code, string Sys_Company_Code) {
                V_Traffic_CanTranshipDetails_CityRow rowV_Traffic_CanTranshipDetails_CityRow = ((V_Traffic_CanTranshipDetails_CityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        Goods_Code,
                        Cust_Name,
                        Cust_Code,
                        ShipperName,
                        ShipperName_Short,
                        ShipperName_Short_Eng,
                        ConsigneeName,
                        ConsigneeName_Short,
                        ConsigneeName_Short_Eng,
                        OrderDate,
                        PlateSpec,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        TrafficInstructionsCode,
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
                        Selected,
                        RowID,
                        null,
                        BusinessCode,
                        StartPlaceCode,
                        TransferPlaceName,
                        EndPlaceCode,
                        Operation_Company_Code,
                        Sys_Company_Code};
                if ((parentT_trafficRegisterVehicleInfoRowByT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City != null)) {
                    columnValuesArray[53] = parentT_trafficRegisterVehicleInfoRowByT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City[0];
                }
                rowV_Traffic_CanTranshipDetails_CityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Traffic_CanTranshipDetails_CityRow);
                return rowV_Traffic_CanTranshipDetails_CityRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Traffic_CanTranshipDetails_CityDataTable cln = ((V_Traffic_CanTranshipDetails_CityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Traffic_CanTranshipDetails_CityDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnShipperName_Short_Eng = base.Columns["ShipperName_Short_Eng"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnConsigneeName_Short_Eng = base.Columns["ConsigneeName_Short_Eng"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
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
                this.columnSelected = base.Columns["Selected"];
                this.columnRowID = base.Columns["RowID"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this._columnP_O = new global::System.Data.DataColumn("P/O", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnP_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnP_O");
                this._columnP_O.ExtendedProperties.Add("Generator_UserColumnName", "P/O");
                base.Columns.Add(this._columnP_O);
                this._columnS_O = new global::System.Data.DataColumn("S/O", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnS_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnS_O");
                this._columnS_O.ExtendedProperties.Add("Generator_UserColumnName", "S/O");
                base.Columns.Add(this._columnS_O);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
                this.columnShippingMark = new global::System.Data.DataColumn("ShippingMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMark);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnCartoUnit = new global::System.Data.DataColumn("CartoUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartoUnit);
                this.columnPieceUnit = new global::System.Data.DataColumn("PieceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceUnit);
                this.columnPlateWidth = new global::System.Data.DataColumn("PlateWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateWidth);
                this.columnPlateHigh = new global::System.Data.DataColumn("PlateHigh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateHigh);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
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
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnPlateLength = new global::System.Data.DataColumn("PlateLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateLength);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Style = new global::System.Data.DataColumn("Goods_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnShipperName_Short_Eng = new global::System.Data.DataColumn("ShipperName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short_Eng);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnConsigneeName_Short_Eng = new global::System.Data.DataColumn("ConsigneeName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short_Eng);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnPlateSpec = new global::System.Data.DataColumn("PlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnTrafficInstructionsCode = new global::System.Data.DataColumn("TrafficInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnOrderDetailsRowID = new global::System.Data.DataColumn("OrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailsRowID);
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
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnStartPlaceCode = new global::System.Data.DataColumn("StartPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCode);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this._columnP_O.MaxLength = 50;
                this._columnS_O.MaxLength = 50;
                this.columnLotNo.MaxLength = 50;
                this.columnShippingMark.MaxLength = 50;
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 180;
                this.columnPlate_Unit.MaxLength = 10;
                this.columnCartoUnit.MaxLength = 20;
                this.columnPieceUnit.MaxLength = 20;
                this.columnPackingType.MaxLength = 50;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnGoods_Name.MaxLength = 50;
                this.columnGoods_Model.MaxLength = 50;
                this.columnGoods_Style.MaxLength = 50;
                this.columnGoods_Code.MaxLength = 50;
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Code.MaxLength = 50;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperName_Short.MaxLength = 50;
                this.columnShipperName_Short_Eng.MaxLength = 50;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeName_Short.MaxLength = 50;
                this.columnConsigneeName_Short_Eng.MaxLength = 50;
                this.columnPlateSpec.MaxLength = 500;
                this.columnFirstBeginPlace.MaxLength = 50;
                this.columnFirstTransferPlace.MaxLength = 50;
                this.columnFirstEndPlace.MaxLength = 50;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                this.columnPlate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnCarton.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnPiece.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnVolume.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnNetWeight.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnGrossWeight.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnVolumeOfTimber.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnExpensesWeight.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnGoodsValue.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnSelected.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_CanTranshipDetails_CityRow NewV_Traffic_CanTranshipDetails_CityRow() {
                return ((V_Traffic_CanTranshipDetails_CityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Traffic_CanTranshipDetails_CityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Traffic_CanTranshipDetails_CityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Traffic_CanTranshipDetails_CityRowChanged != null)) {
                    this.V_Traffic_CanTranshipDetails_CityRowChanged(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Traffic_CanTranshipDetails_CityRowChanging != null)) {
                    this.V_Traffic_CanTranshipDetails_CityRowChanging(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Traffic_CanTranshipDetails_CityRowDeleted != null)) {
                    this.V_Traffic_CanTranshipDetails_CityRowDeleted(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Traffic_CanTranshipDetails_CityRowDeleting != null)) {
                    this.V_Traffic_CanTranshipDetails_CityRowDeleting(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Traffic_CanTranshipDetails_CityRow(V_Traffic_CanTranshipDetails_CityRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetContactVehicleMain ds = new DataSetContactVehicleMain();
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
                attribute2.FixedValue = "V_Traffic_CanTranshipDetails_CityDataTable";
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

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class trafficInstructionsRow : global::System.Data.DataRow {
            
            private trafficInstructionsDataTable tabletrafficInstructions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal trafficInstructionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletrafficInstructions = ((trafficInstructionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficInstructionsCode {
                get {
                    return ((string)(this[this.tabletrafficInstructions.TrafficInstructionsCodeColumn]));
                }
                set {
                    this[this.tabletrafficInstructions.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tabletrafficInstructions.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“trafficInstructions”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletrafficInstructions.OrderCodeColumn] = value;
                }
            }
        }
    }
}
