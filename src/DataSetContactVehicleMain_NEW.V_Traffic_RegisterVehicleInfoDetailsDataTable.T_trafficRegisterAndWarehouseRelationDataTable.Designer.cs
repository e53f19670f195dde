namespace Services.MODEL {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class V_Traffic_RegisterVehicleInfoDetailsDataTable : global::System.Data.TypedTableBase<V_Traffic_RegisterVehicleInfoDetailsRow> {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSelected);
				this.columnRowCount = new global::System.Data.DataColumn("RowCount", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRowCount);
				this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRowID);
				this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFatherRowID);
				this.columnTrafficInstructionsCode = new global::System.Data.DataColumn("TrafficInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTrafficInstructionsCode);
				this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDispatchingCode);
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
				this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBusinessCode);
				this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBalanceCustomerName);
				this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStartPlaceName);
				this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTransferPlaceName);
				this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndPlaceName);
				this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOperationType);
				this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOperation_Company_Code);
				this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSys_Company_Code);
				this.columnTranshipPlate = new global::System.Data.DataColumn("TranshipPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipPlate);
				this.columnTranshipCarton = new global::System.Data.DataColumn("TranshipCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipCarton);
				this.columnTranshipPiece = new global::System.Data.DataColumn("TranshipPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipPiece);
				this.columnTranshipVolume = new global::System.Data.DataColumn("TranshipVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipVolume);
				this.columnTranshipNetWeight = new global::System.Data.DataColumn("TranshipNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipNetWeight);
				this.columnTranshipGrossWeight = new global::System.Data.DataColumn("TranshipGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipGrossWeight);
				this.columnTranshipVolumeOfTimber = new global::System.Data.DataColumn("TranshipVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipVolumeOfTimber);
				this.columnTranshipExpensesWeight = new global::System.Data.DataColumn("TranshipExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipExpensesWeight);
				this.columnTranshipGoodsValue = new global::System.Data.DataColumn("TranshipGoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTranshipGoodsValue);
				this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGoods_Code);
				this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCust_Name);
				this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCust_Code);
				this.columnStartPlaceCode = new global::System.Data.DataColumn("StartPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStartPlaceCode);
				this.columnTransferPlaceCode = new global::System.Data.DataColumn("TransferPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTransferPlaceCode);
				this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndPlaceCode);
				this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKindName);
				this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVehicleModel);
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
				this.columnStartPlace_Code = new global::System.Data.DataColumn("StartPlace_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStartPlace_Code);
				this.columnEndPlace_Code = new global::System.Data.DataColumn("EndPlace_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndPlace_Code);
				this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnShipperCode);
				this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnConsigneeCode);
				this.columnIsSign = new global::System.Data.DataColumn("IsSign", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsSign);
				this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstCarNumber);
				this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstBeginPlace);
				this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstTransferPlace);
				this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstEndPlace);
				this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRecorder);
				this.columnxianlu = new global::System.Data.DataColumn("xianlu", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnxianlu);
				this.columnOrderCarType = new global::System.Data.DataColumn("OrderCarType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOrderCarType);
				this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCarTpye);
				this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnChargeType);
				this.columnPriceMode = new global::System.Data.DataColumn("PriceMode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPriceMode);
				this.columnSTruckType = new global::System.Data.DataColumn("STruckType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTruckType);
				this.columnSelected.DefaultValue = false;
				this.columnRowCount.AutoIncrement = true;
				this.columnRowCount.ReadOnly = true;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public V_Traffic_RegisterVehicleInfoDetailsRow NewV_Traffic_RegisterVehicleInfoDetailsRow() {
				return ((V_Traffic_RegisterVehicleInfoDetailsRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new V_Traffic_RegisterVehicleInfoDetailsRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(V_Traffic_RegisterVehicleInfoDetailsRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.rowChangedHandler != null)) {
					this.rowChangedHandler(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.rowChangingHandler != null)) {
					this.rowChangingHandler(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.rowDeletedHandler != null)) {
					this.rowDeletedHandler(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.rowDeletingHandler != null)) {
					this.rowDeletingHandler(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveV_Traffic_RegisterVehicleInfoDetailsRow(V_Traffic_RegisterVehicleInfoDetailsRow row) {
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				DataSetContactVehicleMain_NEW ds = new DataSetContactVehicleMain_NEW();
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
				attribute2.FixedValue = "V_Traffic_RegisterVehicleInfoDetailsDataTable";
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
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class T_trafficRegisterAndWarehouseRelationDataTable : global::System.Data.TypedTableBase<T_trafficRegisterAndWarehouseRelationRow> {
			
			private global::System.Data.DataColumn columnRowID;
			
			private global::System.Data.DataColumn columnDispatchingCode;
			
			private global::System.Data.DataColumn columnInsGuid;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_trafficRegisterAndWarehouseRelationDataTable() {
				this.TableName = "T_trafficRegisterAndWarehouseRelation";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_trafficRegisterAndWarehouseRelationDataTable(global::System.Data.DataTable table) {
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
			protected T_trafficRegisterAndWarehouseRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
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
			public global::System.Data.DataColumn InsGuidColumn {
				get {
					return this.columnInsGuid;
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
			public T_trafficRegisterAndWarehouseRelationRow this[int index] {
				get {
					return ((T_trafficRegisterAndWarehouseRelationRow)(this.Rows[index]));
				}
			}
			
			public event T_trafficRegisterAndWarehouseRelationRowChangeEventHandler T_trafficRegisterAndWarehouseRelationRowChanging;
			
			public event T_trafficRegisterAndWarehouseRelationRowChangeEventHandler T_trafficRegisterAndWarehouseRelationRowChanged;
			
			public event T_trafficRegisterAndWarehouseRelationRowChangeEventHandler T_trafficRegisterAndWarehouseRelationRowDeleting;
			
			public event T_trafficRegisterAndWarehouseRelationRowChangeEventHandler T_trafficRegisterAndWarehouseRelationRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddT_trafficRegisterAndWarehouseRelationRow(T_trafficRegisterAndWarehouseRelationRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_trafficRegisterAndWarehouseRelationRow AddT_trafficRegisterAndWarehouseRelationRow(string DispatchingCode, System.Guid InsGuid) {
				T_trafficRegisterAndWarehouseRelationRow rowT_trafficRegisterAndWarehouseRelationRow = ((T_trafficRegisterAndWarehouseRelationRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						DispatchingCode,
						InsGuid};
				rowT_trafficRegisterAndWarehouseRelationRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowT_trafficRegisterAndWarehouseRelationRow);
				return rowT_trafficRegisterAndWarehouseRelationRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_trafficRegisterAndWarehouseRelationRow FindByRowID(decimal RowID) {
				return ((T_trafficRegisterAndWarehouseRelationRow)(this.Rows.Find(new object[] {
						RowID})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				T_trafficRegisterAndWarehouseRelationDataTable cln = ((T_trafficRegisterAndWarehouseRelationDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new T_trafficRegisterAndWarehouseRelationDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRowID = base.Columns["RowID"];
				this.columnDispatchingCode = base.Columns["DispatchingCode"];
				this.columnInsGuid = base.Columns["InsGuid"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRowID);
				this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDispatchingCode);
				this.columnInsGuid = new global::System.Data.DataColumn("InsGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsGuid);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
							this.columnRowID}, true));
				this.columnRowID.AutoIncrement = true;
				this.columnRowID.AutoIncrementSeed = -1;
				this.columnRowID.AutoIncrementStep = -1;
				this.columnRowID.AllowDBNull = false;
				this.columnRowID.ReadOnly = true;
				this.columnRowID.Unique = true;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_trafficRegisterAndWarehouseRelationRow NewT_trafficRegisterAndWarehouseRelationRow() {
				return ((T_trafficRegisterAndWarehouseRelationRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new T_trafficRegisterAndWarehouseRelationRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(T_trafficRegisterAndWarehouseRelationRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.T_trafficRegisterAndWarehouseRelationRowChanged != null)) {
					this.T_trafficRegisterAndWarehouseRelationRowChanged(this, new T_trafficRegisterAndWarehouseRelationRowChangeEvent(((T_trafficRegisterAndWarehouseRelationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.T_trafficRegisterAndWarehouseRelationRowChanging != null)) {
					this.T_trafficRegisterAndWarehouseRelationRowChanging(this, new T_trafficRegisterAndWarehouseRelationRowChangeEvent(((T_trafficRegisterAndWarehouseRelationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.T_trafficRegisterAndWarehouseRelationRowDeleted != null)) {
					this.T_trafficRegisterAndWarehouseRelationRowDeleted(this, new T_trafficRegisterAndWarehouseRelationRowChangeEvent(((T_trafficRegisterAndWarehouseRelationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.T_trafficRegisterAndWarehouseRelationRowDeleting != null)) {
					this.T_trafficRegisterAndWarehouseRelationRowDeleting(this, new T_trafficRegisterAndWarehouseRelationRowChangeEvent(((T_trafficRegisterAndWarehouseRelationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveT_trafficRegisterAndWarehouseRelationRow(T_trafficRegisterAndWarehouseRelationRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				DataSetContactVehicleMain_NEW ds = new DataSetContactVehicleMain_NEW();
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
				attribute2.FixedValue = "T_trafficRegisterAndWarehouseRelationDataTable";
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
