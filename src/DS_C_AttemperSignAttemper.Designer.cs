namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_C_AttemperSignAttemper : global::System.Data.DataSet {
        public partial class V_Traffic_RegisterVehicleInfoDetailsDataTable : global::System.Data.TypedTableBase<V_Traffic_RegisterVehicleInfoDetailsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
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
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnTrafficInstructionsCode.AllowDBNull = false;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.MaxLength = 20;
                this._columnP_O.MaxLength = 50;
                this._columnS_O.MaxLength = 50;
                this.columnLotNo.MaxLength = 50;
                this.columnShippingMark.MaxLength = 50;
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
                this.columnBusinessCode.MaxLength = 20;
                this.columnBalanceCustomerName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnOperationType.MaxLength = 10;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnGoods_Code.MaxLength = 50;
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Code.MaxLength = 50;
                this.columnKindName.MaxLength = 20;
                this.columnVehicleModel.MaxLength = 20;
                this.columnShipperName_Short.MaxLength = 50;
                this.columnConsigneeName_Short.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_Traffic_RegisterVehicleInfoDetailsRow NewV_Traffic_RegisterVehicleInfoDetailsRow() {
                return ((V_Traffic_RegisterVehicleInfoDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Traffic_RegisterVehicleInfoDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(V_Traffic_RegisterVehicleInfoDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowChanged != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowChanged(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowChanging != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowChanging(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowDeleted != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowDeleted(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowDeleting != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowDeleting(this, new V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveV_Traffic_RegisterVehicleInfoDetailsRow(V_Traffic_RegisterVehicleInfoDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_C_AttemperSignAttemper ds = new DS_C_AttemperSignAttemper();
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperSignRow : global::System.Data.DataRow {
            
            private T_attemperSignDataTable tableT_attemperSign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal T_attemperSignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperSign = ((T_attemperSignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableT_attemperSign.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime SignTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.SignTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“SignTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SignTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SignMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.SignManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“SignMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SignManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime TakeOverTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.TakeOverTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“TakeOverTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.TakeOverTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string TakeOverMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.TakeOverManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“TakeOverMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.TakeOverManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string OperationBillType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.OperationBillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“OperationBillType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.OperationBillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string OperationBillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.OperationBillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“OperationBillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.OperationBillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal BillCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperSign.BillCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“BillCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.BillCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SignState {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.SignStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“SignState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SignStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperSign.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperSign.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_attemperSign.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperSign”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperSign.SelectedColumn] = value;
                }
            }
        }
    }
}
