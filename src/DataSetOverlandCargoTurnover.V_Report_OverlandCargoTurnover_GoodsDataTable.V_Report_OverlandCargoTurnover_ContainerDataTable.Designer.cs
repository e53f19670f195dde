namespace Services.MODEL {
    
    
    public partial class DataSetOverlandCargoTurnover : global::System.Data.DataSet {
        public partial class V_Report_OverlandCargoTurnover_GoodsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeLinkman = new global::System.Data.DataColumn("ConsigneeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeLinkman);
                this.columnConsigneePhone = new global::System.Data.DataColumn("ConsigneePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePhone);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperLinkman = new global::System.Data.DataColumn("ShipperLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperLinkman);
                this.columnShipperPhone = new global::System.Data.DataColumn("ShipperPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperPhone);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnNetWeightTotal_H = new global::System.Data.DataColumn("NetWeightTotal_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeightTotal_H);
                this.columnGoodsValueTotal_H = new global::System.Data.DataColumn("GoodsValueTotal_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValueTotal_H);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnCount1 = new global::System.Data.DataColumn("Count1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount1);
                this.columnCount2 = new global::System.Data.DataColumn("Count2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount2);
                this.columnCount3 = new global::System.Data.DataColumn("Count3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount3);
                this.columnCount4 = new global::System.Data.DataColumn("Count4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount4);
                this.columnCount5 = new global::System.Data.DataColumn("Count5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount5);
                this.columnGoodsName1 = new global::System.Data.DataColumn("GoodsName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName1);
                this.columnGoodsName2 = new global::System.Data.DataColumn("GoodsName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName2);
                this.columnGoodsName3 = new global::System.Data.DataColumn("GoodsName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName3);
                this.columnGoodsName4 = new global::System.Data.DataColumn("GoodsName4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName4);
                this.columnGoodsName5 = new global::System.Data.DataColumn("GoodsName5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName5);
                this.columnCIQGoodsCode1 = new global::System.Data.DataColumn("CIQGoodsCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode1);
                this.columnCIQGoodsCode2 = new global::System.Data.DataColumn("CIQGoodsCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode2);
                this.columnCIQGoodsCode3 = new global::System.Data.DataColumn("CIQGoodsCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode3);
                this.columnCIQGoodsCode4 = new global::System.Data.DataColumn("CIQGoodsCode4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode4);
                this.columnCIQGoodsCode5 = new global::System.Data.DataColumn("CIQGoodsCode5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode5);
                this.columnNumAndPackingType1 = new global::System.Data.DataColumn("NumAndPackingType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAndPackingType1);
                this.columnNumAndPackingType2 = new global::System.Data.DataColumn("NumAndPackingType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAndPackingType2);
                this.columnNumAndPackingType3 = new global::System.Data.DataColumn("NumAndPackingType3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAndPackingType3);
                this.columnNumAndPackingType4 = new global::System.Data.DataColumn("NumAndPackingType4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAndPackingType4);
                this.columnNumAndPackingType5 = new global::System.Data.DataColumn("NumAndPackingType5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAndPackingType5);
                this.columnNetWeight1 = new global::System.Data.DataColumn("NetWeight1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight1);
                this.columnNetWeight2 = new global::System.Data.DataColumn("NetWeight2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight2);
                this.columnNetWeight3 = new global::System.Data.DataColumn("NetWeight3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight3);
                this.columnNetWeight4 = new global::System.Data.DataColumn("NetWeight4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight4);
                this.columnNetWeight5 = new global::System.Data.DataColumn("NetWeight5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight5);
                this.columnGoodsValue1 = new global::System.Data.DataColumn("GoodsValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue1);
                this.columnGoodsValue2 = new global::System.Data.DataColumn("GoodsValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue2);
                this.columnGoodsValue3 = new global::System.Data.DataColumn("GoodsValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue3);
                this.columnGoodsValue4 = new global::System.Data.DataColumn("GoodsValue4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue4);
                this.columnGoodsValue5 = new global::System.Data.DataColumn("GoodsValue5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue5);
                this.columnShipperAddress = new global::System.Data.DataColumn("ShipperAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperAddress);
                this.columnConsigneeAddress = new global::System.Data.DataColumn("ConsigneeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeAddress);
                this.columnTotalValue = new global::System.Data.DataColumn("TotalValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalValue);
                this.columnTotalNetWeight = new global::System.Data.DataColumn("TotalNetWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNetWeight);
                this.columnTotalPiece = new global::System.Data.DataColumn("TotalPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPiece);
                this.columnShipperCIQCode = new global::System.Data.DataColumn("ShipperCIQCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCIQCode);
                this.columnConsigneeCIQCode = new global::System.Data.DataColumn("ConsigneeCIQCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCIQCode);
                this.columnGoods_Name.MaxLength = 50;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 20;
                this.columnConsigneePhone.MaxLength = 50;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 20;
                this.columnShipperPhone.MaxLength = 50;
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnCIQGoodsCode.MaxLength = 50;
                this.columnPackingType.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_GoodsRow NewV_Report_OverlandCargoTurnover_GoodsRow() {
                return ((DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_GoodsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Report_OverlandCargoTurnover_GoodsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_GoodsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_Report_OverlandCargoTurnover_GoodsRowChangeEvent(((V_Report_OverlandCargoTurnover_GoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_Report_OverlandCargoTurnover_GoodsRowChangeEvent(((V_Report_OverlandCargoTurnover_GoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_Report_OverlandCargoTurnover_GoodsRowChangeEvent(((V_Report_OverlandCargoTurnover_GoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_Report_OverlandCargoTurnover_GoodsRowChangeEvent(((V_Report_OverlandCargoTurnover_GoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Report_OverlandCargoTurnover_GoodsRow(V_Report_OverlandCargoTurnover_GoodsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOverlandCargoTurnover ds = new DataSetOverlandCargoTurnover();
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
                attribute2.FixedValue = "V_Report_OverlandCargoTurnover_GoodsDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Report_OverlandCargoTurnover_ContainerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContainer_Code;
            
            private global::System.Data.DataColumn columnContainer_Weight;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnTransportCompanyCode;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnDriver;
            
            private global::System.Data.DataColumn columnContainer_Count;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_ContainerDataTable() {
                this.TableName = "V_Report_OverlandCargoTurnover_Container";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_OverlandCargoTurnover_ContainerDataTable(global::System.Data.DataTable table) {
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
            protected V_Report_OverlandCargoTurnover_ContainerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_CodeColumn {
                get {
                    return this.columnContainer_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_WeightColumn {
                get {
                    return this.columnContainer_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_CountColumn {
                get {
                    return this.columnContainer_Count;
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
            public V_Report_OverlandCargoTurnover_ContainerRow this[int index] {
                get {
                    return ((V_Report_OverlandCargoTurnover_ContainerRow)(this.Rows[index]));
                }
            }
            
            public event V_Report_OverlandCargoTurnover_ContainerRowChangeEventHandler V_Report_OverlandCargoTurnover_ContainerRowChanging;
            
            public event V_Report_OverlandCargoTurnover_ContainerRowChangeEventHandler V_Report_OverlandCargoTurnover_ContainerRowChanged;
            
            public event V_Report_OverlandCargoTurnover_ContainerRowChangeEventHandler V_Report_OverlandCargoTurnover_ContainerRowDeleting;
            
            public event V_Report_OverlandCargoTurnover_ContainerRowChangeEventHandler V_Report_OverlandCargoTurnover_ContainerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Report_OverlandCargoTurnover_ContainerRow(V_Report_OverlandCargoTurnover_ContainerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_ContainerRow AddV_Report_OverlandCargoTurnover_ContainerRow(string Container_Code, decimal Container_Weight, string DispatchingCode, string TransportCompanyCode, string TransportCompanyName, string SecondCarNumber, string FirstCarNumber, string Driver, string Container_Count) {
                V_Report_OverlandCargoTurnover_ContainerRow rowV_Report_OverlandCargoTurnover_ContainerRow = ((V_Report_OverlandCargoTurnover_ContainerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Container_Code,
                        Container_Weight,
                        DispatchingCode,
                        TransportCompanyCode,
                        TransportCompanyName,
                        SecondCarNumber,
                        FirstCarNumber,
                        Driver,
                        Container_Count};
                rowV_Report_OverlandCargoTurnover_ContainerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Report_OverlandCargoTurnover_ContainerRow);
                return rowV_Report_OverlandCargoTurnover_ContainerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Report_OverlandCargoTurnover_ContainerDataTable cln = ((V_Report_OverlandCargoTurnover_ContainerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Report_OverlandCargoTurnover_ContainerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContainer_Code = base.Columns["Container_Code"];
                this.columnContainer_Weight = base.Columns["Container_Weight"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnDriver = base.Columns["Driver"];
                this.columnContainer_Count = base.Columns["Container_Count"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContainer_Code = new global::System.Data.DataColumn("Container_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Code);
                this.columnContainer_Weight = new global::System.Data.DataColumn("Container_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Weight);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnContainer_Count = new global::System.Data.DataColumn("Container_Count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Count);
                this.columnContainer_Code.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnTransportCompanyCode.MaxLength = 50;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnDriver.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_ContainerRow NewV_Report_OverlandCargoTurnover_ContainerRow() {
                return ((DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_ContainerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Report_OverlandCargoTurnover_ContainerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_ContainerRow);
            }
        }
    }
}
