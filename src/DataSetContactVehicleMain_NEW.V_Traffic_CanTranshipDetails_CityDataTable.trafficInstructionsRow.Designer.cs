using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace Services.MODEL {
	public partial class DataSetContactVehicleMain_NEW : DataSet {

		[Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class V_Traffic_CanTranshipDetails_CityDataTable : TypedTableBase<V_Traffic_CanTranshipDetails_CityRow> {
			private DataColumn _columnP_O;
			
			private DataColumn _columnS_O;
			
			private DataColumn columnLotNo;
			
			private DataColumn columnShippingMark;
			
			private DataColumn columnGoodsRowID;
			
			private DataColumn columnOrderCode;
			
			private DataColumn columnInvoiceCode;
			
			private DataColumn columnPlate_Unit;
			
			private DataColumn columnCartoUnit;
			
			private DataColumn columnPieceUnit;
			
			private DataColumn columnPlateWidth;
			
			private DataColumn columnPlateHigh;
			
			private DataColumn columnPackingType;
			
			private DataColumn columnGoods_PackCount;
			
			private DataColumn columnGoods_PlateCount;
			
			private DataColumn columnPack_Weight;
			
			private DataColumn columnPack_Volume;
			
			private DataColumn columnPlate_Weight;
			
			private DataColumn columnPlate_Volume;
			
			private DataColumn columnGoods_NetWeight;
			
			private DataColumn columnCurrency_Type_Name;
			
			private DataColumn columnUnitPrice;
			
			private DataColumn columnPlateLength;
			
			private DataColumn columnGoods_Name;
			
			private DataColumn columnGoods_Model;
			
			private DataColumn columnGoods_Style;
			
			private DataColumn columnGoods_Code;
			
			private DataColumn columnCust_Name;
			
			private DataColumn columnCust_Code;
			
			private DataColumn columnShipperName;
			
			private DataColumn columnShipperName_Short;
			
			private DataColumn columnShipperName_Short_Eng;
			
			private DataColumn columnConsigneeName;
			
			private DataColumn columnConsigneeName_Short;
			
			private DataColumn columnConsigneeName_Short_Eng;
			
			private DataColumn columnOrderDate;
			
			private DataColumn columnPlateSpec;
			
			private DataColumn columnFirstBeginPlace;
			
			private DataColumn columnFirstTransferPlace;
			
			private DataColumn columnFirstEndPlace;
			
			private DataColumn columnTrafficInstructionsCode;
			
			private DataColumn columnOrderDetailsRowID;
			
			private DataColumn columnPlate;
			
			private DataColumn columnCarton;
			
			private DataColumn columnPiece;
			
			private DataColumn columnVolume;
			
			private DataColumn columnNetWeight;
			
			private DataColumn columnGrossWeight;
			
			private DataColumn columnVolumeOfTimber;
			
			private DataColumn columnExpensesWeight;
			
			private DataColumn columnGoodsValue;
			
			private DataColumn columnSelected;
			
			private DataColumn columnRowID;
			
			private DataColumn columnDispatchingCode;
			
			private DataColumn columnBusinessCode;
			
			private DataColumn columnStartPlaceCode;
			
			private DataColumn columnTransferPlaceName;
			
			private DataColumn columnEndPlaceCode;
			
			private DataColumn columnOperation_Company_Code;
			
			private DataColumn columnSys_Company_Code;
			
			[DebuggerNonUserCode()]
			public V_Traffic_CanTranshipDetails_CityDataTable() {
				this.TableName = "V_Traffic_CanTranshipDetails_City";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal V_Traffic_CanTranshipDetails_CityDataTable(DataTable table) {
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
			
			[DebuggerNonUserCode()]
			protected V_Traffic_CanTranshipDetails_CityDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn _P_OColumn {
				get {
					return this._columnP_O;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn _S_OColumn {
				get {
					return this._columnS_O;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn LotNoColumn {
				get {
					return this.columnLotNo;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ShippingMarkColumn {
				get {
					return this.columnShippingMark;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn GoodsRowIDColumn {
				get {
					return this.columnGoodsRowID;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn OrderCodeColumn {
				get {
					return this.columnOrderCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn InvoiceCodeColumn {
				get {
					return this.columnInvoiceCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Plate_UnitColumn {
				get {
					return this.columnPlate_Unit;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn CartoUnitColumn {
				get {
					return this.columnCartoUnit;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PieceUnitColumn {
				get {
					return this.columnPieceUnit;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PlateWidthColumn {
				get {
					return this.columnPlateWidth;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PlateHighColumn {
				get {
					return this.columnPlateHigh;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PackingTypeColumn {
				get {
					return this.columnPackingType;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Goods_PackCountColumn {
				get {
					return this.columnGoods_PackCount;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Goods_PlateCountColumn {
				get {
					return this.columnGoods_PlateCount;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Pack_WeightColumn {
				get {
					return this.columnPack_Weight;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Pack_VolumeColumn {
				get {
					return this.columnPack_Volume;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Plate_WeightColumn {
				get {
					return this.columnPlate_Weight;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Plate_VolumeColumn {
				get {
					return this.columnPlate_Volume;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Goods_NetWeightColumn {
				get {
					return this.columnGoods_NetWeight;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Currency_Type_NameColumn {
				get {
					return this.columnCurrency_Type_Name;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn UnitPriceColumn {
				get {
					return this.columnUnitPrice;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PlateLengthColumn {
				get {
					return this.columnPlateLength;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Goods_NameColumn {
				get {
					return this.columnGoods_Name;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Goods_ModelColumn {
				get {
					return this.columnGoods_Model;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Goods_StyleColumn {
				get {
					return this.columnGoods_Style;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Goods_CodeColumn {
				get {
					return this.columnGoods_Code;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Cust_NameColumn {
				get {
					return this.columnCust_Name;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Cust_CodeColumn {
				get {
					return this.columnCust_Code;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ShipperNameColumn {
				get {
					return this.columnShipperName;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ShipperName_ShortColumn {
				get {
					return this.columnShipperName_Short;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ShipperName_Short_EngColumn {
				get {
					return this.columnShipperName_Short_Eng;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ConsigneeNameColumn {
				get {
					return this.columnConsigneeName;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ConsigneeName_ShortColumn {
				get {
					return this.columnConsigneeName_Short;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ConsigneeName_Short_EngColumn {
				get {
					return this.columnConsigneeName_Short_Eng;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn OrderDateColumn {
				get {
					return this.columnOrderDate;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PlateSpecColumn {
				get {
					return this.columnPlateSpec;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn FirstBeginPlaceColumn {
				get {
					return this.columnFirstBeginPlace;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn FirstTransferPlaceColumn {
				get {
					return this.columnFirstTransferPlace;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn FirstEndPlaceColumn {
				get {
					return this.columnFirstEndPlace;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn TrafficInstructionsCodeColumn {
				get {
					return this.columnTrafficInstructionsCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn OrderDetailsRowIDColumn {
				get {
					return this.columnOrderDetailsRowID;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PlateColumn {
				get {
					return this.columnPlate;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn CartonColumn {
				get {
					return this.columnCarton;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PieceColumn {
				get {
					return this.columnPiece;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn VolumeColumn {
				get {
					return this.columnVolume;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NetWeightColumn {
				get {
					return this.columnNetWeight;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn GrossWeightColumn {
				get {
					return this.columnGrossWeight;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn VolumeOfTimberColumn {
				get {
					return this.columnVolumeOfTimber;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ExpensesWeightColumn {
				get {
					return this.columnExpensesWeight;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn GoodsValueColumn {
				get {
					return this.columnGoodsValue;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn SelectedColumn {
				get {
					return this.columnSelected;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn RowIDColumn {
				get {
					return this.columnRowID;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn DispatchingCodeColumn {
				get {
					return this.columnDispatchingCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn BusinessCodeColumn {
				get {
					return this.columnBusinessCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn StartPlaceCodeColumn {
				get {
					return this.columnStartPlaceCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn TransferPlaceNameColumn {
				get {
					return this.columnTransferPlaceName;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn EndPlaceCodeColumn {
				get {
					return this.columnEndPlaceCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Operation_Company_CodeColumn {
				get {
					return this.columnOperation_Company_Code;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Sys_Company_CodeColumn {
				get {
					return this.columnSys_Company_Code;
				}
			}
			
			[DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public V_Traffic_CanTranshipDetails_CityRow this[int index] {
				get {
					return ((V_Traffic_CanTranshipDetails_CityRow)(this.Rows[index]));
				}
			}
			
			public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowChanging;
			
			public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowChanged;
			
			public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowDeleting;
			
			public event V_Traffic_CanTranshipDetails_CityRowChangeEventHandler V_Traffic_CanTranshipDetails_CityRowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddV_Traffic_CanTranshipDetails_CityRow(V_Traffic_CanTranshipDetails_CityRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public V_Traffic_CanTranshipDetails_CityRow AddV_Traffic_CanTranshipDetails_CityRow(
						string _P_O, string _S_O, string LotNo, string ShippingMark, decimal GoodsRowID, string OrderCode, 
						string InvoiceCode, string Plate_Unit, string CartoUnit, string PieceUnit, decimal PlateWidth, 
						decimal PlateHigh, string PackingType, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, 
						decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, decimal Goods_NetWeight, string Currency_Type_Name, 
						decimal UnitPrice, decimal PlateLength, string Goods_Name, string Goods_Model, string Goods_Style, 
						string Goods_Code, string Cust_Name, string Cust_Code, string ShipperName, string ShipperName_Short, 
						string ShipperName_Short_Eng, string ConsigneeName, string ConsigneeName_Short, string ConsigneeName_Short_Eng, System.DateTime OrderDate, 
						string PlateSpec, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string TrafficInstructionsCode, 
						decimal OrderDetailsRowID, decimal Plate, decimal Carton, decimal Piece, decimal Volume, 
						decimal NetWeight, decimal GrossWeight, decimal VolumeOfTimber, decimal ExpensesWeight, decimal GoodsValue, 
						bool Selected, decimal RowID, DataSetContactVehicleMain_NEW.T_trafficRegisterVehicleInfoRow parentT_trafficRegisterVehicleInfoRowByT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City, string BusinessCode, decimal StartPlaceCode, 
						string TransferPlaceName, decimal EndPlaceCode, string Operation_Company_Code, string Sys_Company_Code) {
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
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				V_Traffic_CanTranshipDetails_CityDataTable cln = ((V_Traffic_CanTranshipDetails_CityDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new V_Traffic_CanTranshipDetails_CityDataTable();
			}
			
			[DebuggerNonUserCode()]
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
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this._columnP_O = new DataColumn("P/O", typeof(string), null, System.Data.MappingType.Element);
				this._columnP_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnP_O");
				this._columnP_O.ExtendedProperties.Add("Generator_UserColumnName", "P/O");
				base.Columns.Add(this._columnP_O);
				this._columnS_O = new DataColumn("S/O", typeof(string), null, System.Data.MappingType.Element);
				this._columnS_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnS_O");
				this._columnS_O.ExtendedProperties.Add("Generator_UserColumnName", "S/O");
				base.Columns.Add(this._columnS_O);
				this.columnLotNo = new DataColumn("LotNo", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLotNo);
				this.columnShippingMark = new DataColumn("ShippingMark", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnShippingMark);
				this.columnGoodsRowID = new DataColumn("GoodsRowID", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoodsRowID);
				this.columnOrderCode = new DataColumn("OrderCode", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderCode);
				this.columnInvoiceCode = new DataColumn("InvoiceCode", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnInvoiceCode);
				this.columnPlate_Unit = new DataColumn("Plate_Unit", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlate_Unit);
				this.columnCartoUnit = new DataColumn("CartoUnit", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCartoUnit);
				this.columnPieceUnit = new DataColumn("PieceUnit", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPieceUnit);
				this.columnPlateWidth = new DataColumn("PlateWidth", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlateWidth);
				this.columnPlateHigh = new DataColumn("PlateHigh", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlateHigh);
				this.columnPackingType = new DataColumn("PackingType", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPackingType);
				this.columnGoods_PackCount = new DataColumn("Goods_PackCount", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_PackCount);
				this.columnGoods_PlateCount = new DataColumn("Goods_PlateCount", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_PlateCount);
				this.columnPack_Weight = new DataColumn("Pack_Weight", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPack_Weight);
				this.columnPack_Volume = new DataColumn("Pack_Volume", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPack_Volume);
				this.columnPlate_Weight = new DataColumn("Plate_Weight", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlate_Weight);
				this.columnPlate_Volume = new DataColumn("Plate_Volume", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlate_Volume);
				this.columnGoods_NetWeight = new DataColumn("Goods_NetWeight", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_NetWeight);
				this.columnCurrency_Type_Name = new DataColumn("Currency_Type_Name", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCurrency_Type_Name);
				this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUnitPrice);
				this.columnPlateLength = new DataColumn("PlateLength", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlateLength);
				this.columnGoods_Name = new DataColumn("Goods_Name", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_Name);
				this.columnGoods_Model = new DataColumn("Goods_Model", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_Model);
				this.columnGoods_Style = new DataColumn("Goods_Style", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_Style);
				this.columnGoods_Code = new DataColumn("Goods_Code", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_Code);
				this.columnCust_Name = new DataColumn("Cust_Name", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCust_Name);
				this.columnCust_Code = new DataColumn("Cust_Code", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCust_Code);
				this.columnShipperName = new DataColumn("ShipperName", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnShipperName);
				this.columnShipperName_Short = new DataColumn("ShipperName_Short", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnShipperName_Short);
				this.columnShipperName_Short_Eng = new DataColumn("ShipperName_Short_Eng", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnShipperName_Short_Eng);
				this.columnConsigneeName = new DataColumn("ConsigneeName", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnConsigneeName);
				this.columnConsigneeName_Short = new DataColumn("ConsigneeName_Short", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnConsigneeName_Short);
				this.columnConsigneeName_Short_Eng = new DataColumn("ConsigneeName_Short_Eng", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnConsigneeName_Short_Eng);
				this.columnOrderDate = new DataColumn("OrderDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderDate);
				this.columnPlateSpec = new DataColumn("PlateSpec", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlateSpec);
				this.columnFirstBeginPlace = new DataColumn("FirstBeginPlace", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstBeginPlace);
				this.columnFirstTransferPlace = new DataColumn("FirstTransferPlace", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstTransferPlace);
				this.columnFirstEndPlace = new DataColumn("FirstEndPlace", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstEndPlace);
				this.columnTrafficInstructionsCode = new DataColumn("TrafficInstructionsCode", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnTrafficInstructionsCode);
				this.columnOrderDetailsRowID = new DataColumn("OrderDetailsRowID", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderDetailsRowID);
				this.columnPlate = new DataColumn("Plate", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPlate);
				this.columnCarton = new DataColumn("Carton", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCarton);
				this.columnPiece = new DataColumn("Piece", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPiece);
				this.columnVolume = new DataColumn("Volume", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnVolume);
				this.columnNetWeight = new DataColumn("NetWeight", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnNetWeight);
				this.columnGrossWeight = new DataColumn("GrossWeight", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGrossWeight);
				this.columnVolumeOfTimber = new DataColumn("VolumeOfTimber", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnVolumeOfTimber);
				this.columnExpensesWeight = new DataColumn("ExpensesWeight", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnExpensesWeight);
				this.columnGoodsValue = new DataColumn("GoodsValue", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoodsValue);
				this.columnSelected = new DataColumn("Selected", typeof(bool), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSelected);
				this.columnRowID = new DataColumn("RowID", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnRowID);
				this.columnDispatchingCode = new DataColumn("DispatchingCode", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDispatchingCode);
				this.columnBusinessCode = new DataColumn("BusinessCode", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnBusinessCode);
				this.columnStartPlaceCode = new DataColumn("StartPlaceCode", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnStartPlaceCode);
				this.columnTransferPlaceName = new DataColumn("TransferPlaceName", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnTransferPlaceName);
				this.columnEndPlaceCode = new DataColumn("EndPlaceCode", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndPlaceCode);
				this.columnOperation_Company_Code = new DataColumn("Operation_Company_Code", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnOperation_Company_Code);
				this.columnSys_Company_Code = new DataColumn("Sys_Company_Code", typeof(string), null, System.Data.MappingType.Element);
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
				this.columnPlate.DefaultValue = ((decimal)(0));
				this.columnCarton.DefaultValue = ((decimal)(0));
				this.columnPiece.DefaultValue = ((decimal)(0));
				this.columnVolume.DefaultValue = ((decimal)(0));
				this.columnNetWeight.DefaultValue = ((decimal)(0));
				this.columnGrossWeight.DefaultValue = ((decimal)(0));
				this.columnVolumeOfTimber.DefaultValue = ((decimal)(0));
				this.columnExpensesWeight.DefaultValue = ((decimal)(0));
				this.columnGoodsValue.DefaultValue = ((decimal)(0));
				this.columnSelected.DefaultValue = false;
			}
			
			[DebuggerNonUserCode()]
			public V_Traffic_CanTranshipDetails_CityRow NewV_Traffic_CanTranshipDetails_CityRow() {
				return ((V_Traffic_CanTranshipDetails_CityRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new V_Traffic_CanTranshipDetails_CityRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(V_Traffic_CanTranshipDetails_CityRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.V_Traffic_CanTranshipDetails_CityRowChanged != null)) {
					this.V_Traffic_CanTranshipDetails_CityRowChanged(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.V_Traffic_CanTranshipDetails_CityRowChanging != null)) {
					this.V_Traffic_CanTranshipDetails_CityRowChanging(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.V_Traffic_CanTranshipDetails_CityRowDeleted != null)) {
					this.V_Traffic_CanTranshipDetails_CityRowDeleted(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.V_Traffic_CanTranshipDetails_CityRowDeleting != null)) {
					this.V_Traffic_CanTranshipDetails_CityRowDeleting(this, new V_Traffic_CanTranshipDetails_CityRowChangeEvent(((V_Traffic_CanTranshipDetails_CityRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveV_Traffic_CanTranshipDetails_CityRow(V_Traffic_CanTranshipDetails_CityRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				DataSetContactVehicleMain_NEW ds = new DataSetContactVehicleMain_NEW();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "V_Traffic_CanTranshipDetails_CityDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((XmlSchema)(schemas.Current));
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
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class trafficInstructionsRow : DataRow {
			
			private trafficInstructionsDataTable tabletrafficInstructions;
			
			[DebuggerNonUserCode()]
			internal trafficInstructionsRow(DataRowBuilder rb) : 
					base(rb) {
				this.tabletrafficInstructions = ((trafficInstructionsDataTable)(this.Table));
			}

			[DebuggerNonUserCode()]
			public string TrafficInstructionsCode {
				get {
					return ((string)(this[this.tabletrafficInstructions.TrafficInstructionsCodeColumn]));
				}
				set {
					this[this.tabletrafficInstructions.TrafficInstructionsCodeColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string OrderCode {
				get {
					try {
						return ((string)(this[this.tabletrafficInstructions.OrderCodeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("表“trafficInstructions”中列“OrderCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tabletrafficInstructions.OrderCodeColumn] = value;
				}
			}
		}
	}
}
