namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetInOutStock")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetInOutStock : global::System.Data.DataSet
    {
        public delegate void V_warehouseOutStockDetailsByFlowOutJoinRowChangeEventHandler(object sender,
                V_warehouseOutStockDetailsByFlowOutJoinRowChangeEvent e);
        
        public delegate void V_warehouseStockDetailsByFlowSumRowChangeEventHandler(object sender, V_warehouseStockDetailsByFlowSumRowChangeEvent e);

        private V_warehouseStockDetailsByFlowSumDataTable tableV_warehouseStockDetailsByFlowSum;

        private V_warehouseOutStockDetailsByFlowOutJoinDataTable tableV_warehouseOutStockDetailsByFlowOutJoin;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetInOutStock() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetInOutStock(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["V_warehouseStockDetailsByFlowSum"] != null)) {
                    base.Tables.Add(new V_warehouseStockDetailsByFlowSumDataTable(ds.Tables["V_warehouseStockDetailsByFlowSum"]));
                }
                if ((ds.Tables["V_warehouseOutStockDetailsByFlowOutJoin"] != null)) {
                    base.Tables.Add(new V_warehouseOutStockDetailsByFlowOutJoinDataTable(ds.Tables["V_warehouseOutStockDetailsByFlowOutJoin"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_warehouseStockDetailsByFlowSumDataTable V_warehouseStockDetailsByFlowSum {
            get {
                return this.tableV_warehouseStockDetailsByFlowSum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_warehouseOutStockDetailsByFlowOutJoinDataTable V_warehouseOutStockDetailsByFlowOutJoin {
            get {
                return this.tableV_warehouseOutStockDetailsByFlowOutJoin;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetInOutStock cln = ((DataSetInOutStock)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["V_warehouseStockDetailsByFlowSum"] != null)) {
                    base.Tables.Add(new V_warehouseStockDetailsByFlowSumDataTable(ds.Tables["V_warehouseStockDetailsByFlowSum"]));
                }
                if ((ds.Tables["V_warehouseOutStockDetailsByFlowOutJoin"] != null)) {
                    base.Tables.Add(new V_warehouseOutStockDetailsByFlowOutJoinDataTable(ds.Tables["V_warehouseOutStockDetailsByFlowOutJoin"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableV_warehouseStockDetailsByFlowSum = ((V_warehouseStockDetailsByFlowSumDataTable)(base.Tables["V_warehouseStockDetailsByFlowSum"]));
            if ((initTable == true)) {
                if ((this.tableV_warehouseStockDetailsByFlowSum != null)) {
                    this.tableV_warehouseStockDetailsByFlowSum.InitVars();
                }
            }
            this.tableV_warehouseOutStockDetailsByFlowOutJoin = ((V_warehouseOutStockDetailsByFlowOutJoinDataTable)(base.Tables["V_warehouseOutStockDetailsByFlowOutJoin"]));
            if ((initTable == true)) {
                if ((this.tableV_warehouseOutStockDetailsByFlowOutJoin != null)) {
                    this.tableV_warehouseOutStockDetailsByFlowOutJoin.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetInOutStock";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetInOutStock.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_warehouseStockDetailsByFlowSum = new V_warehouseStockDetailsByFlowSumDataTable();
            base.Tables.Add(this.tableV_warehouseStockDetailsByFlowSum);
            this.tableV_warehouseOutStockDetailsByFlowOutJoin = new V_warehouseOutStockDetailsByFlowOutJoinDataTable();
            base.Tables.Add(this.tableV_warehouseOutStockDetailsByFlowOutJoin);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_warehouseStockDetailsByFlowSum() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_warehouseOutStockDetailsByFlowOutJoin() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetInOutStock ds = new DataSetInOutStock();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class V_warehouseStockDetailsByFlowSumDataTable : global::System.Data.TypedTableBase<V_warehouseStockDetailsByFlowSumRow> {
            
            private global::System.Data.DataColumn columnStockID;
            
            private global::System.Data.DataColumn columnInStockCode;
            
            private global::System.Data.DataColumn columnPositionCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnInOrderCode;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnConsigneeGoodsCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnInWarehouseDate;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnInPlate;
            
            private global::System.Data.DataColumn columnInCarton;
            
            private global::System.Data.DataColumn columnInPiece;
            
            private global::System.Data.DataColumn columnInNetWeight;
            
            private global::System.Data.DataColumn columnInGrossWeight;
            
            private global::System.Data.DataColumn columnStockPlate;
            
            private global::System.Data.DataColumn columnStockCarton;
            
            private global::System.Data.DataColumn columnStockPiece;
            
            private global::System.Data.DataColumn columnStockNetWeight;
            
            private global::System.Data.DataColumn columnStockGrossWeight;
            
            private global::System.Data.DataColumn columnGoodsInfoRowID;
            
            private global::System.Data.DataColumn columnService;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnNowTime;
            
            private global::System.Data.DataColumn columnStockPlateSpec;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseStockDetailsByFlowSumDataTable() {
                this.TableName = "V_warehouseStockDetailsByFlowSum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_warehouseStockDetailsByFlowSumDataTable(global::System.Data.DataTable table) {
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
            protected V_warehouseStockDetailsByFlowSumDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIDColumn {
                get {
                    return this.columnStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockCodeColumn {
                get {
                    return this.columnInStockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionCodeColumn {
                get {
                    return this.columnPositionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOrderCodeColumn {
                get {
                    return this.columnInOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeGoodsCodeColumn {
                get {
                    return this.columnConsigneeGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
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
            public global::System.Data.DataColumn InWarehouseDateColumn {
                get {
                    return this.columnInWarehouseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPlateColumn {
                get {
                    return this.columnInPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCartonColumn {
                get {
                    return this.columnInCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InPieceColumn {
                get {
                    return this.columnInPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InNetWeightColumn {
                get {
                    return this.columnInNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InGrossWeightColumn {
                get {
                    return this.columnInGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockPlateColumn {
                get {
                    return this.columnStockPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockCartonColumn {
                get {
                    return this.columnStockCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockPieceColumn {
                get {
                    return this.columnStockPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNetWeightColumn {
                get {
                    return this.columnStockNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockGrossWeightColumn {
                get {
                    return this.columnStockGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsInfoRowIDColumn {
                get {
                    return this.columnGoodsInfoRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NowTimeColumn {
                get {
                    return this.columnNowTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockPlateSpecColumn {
                get {
                    return this.columnStockPlateSpec;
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
            public V_warehouseStockDetailsByFlowSumRow this[int index] {
                get {
                    return ((V_warehouseStockDetailsByFlowSumRow)(this.Rows[index]));
                }
            }
            
            public event V_warehouseStockDetailsByFlowSumRowChangeEventHandler V_warehouseStockDetailsByFlowSumRowChanging;
            
            public event V_warehouseStockDetailsByFlowSumRowChangeEventHandler V_warehouseStockDetailsByFlowSumRowChanged;
            
            public event V_warehouseStockDetailsByFlowSumRowChangeEventHandler V_warehouseStockDetailsByFlowSumRowDeleting;
            
            public event V_warehouseStockDetailsByFlowSumRowChangeEventHandler V_warehouseStockDetailsByFlowSumRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_warehouseStockDetailsByFlowSumRow(V_warehouseStockDetailsByFlowSumRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseStockDetailsByFlowSumRow AddV_warehouseStockDetailsByFlowSumRow(decimal StockID, string InStockCode, string PositionCode, string BusinessCode, string InOrderCode, string InvoiceCode, string ConsigneeGoodsCode, string ConsigneeName, string ShipperName, string Goods_Code, System.DateTime InWarehouseDate, System.DateTime OrderDate, decimal InPlate, decimal InCarton, decimal InPiece, decimal InNetWeight, decimal InGrossWeight, decimal StockPlate, decimal StockCarton, decimal StockPiece, decimal StockNetWeight, decimal StockGrossWeight, decimal GoodsInfoRowID, string Service, string TransFirstBalanceCustomerName, string Use_Company_Code, System.DateTime NowTime, string StockPlateSpec) {
                V_warehouseStockDetailsByFlowSumRow rowV_warehouseStockDetailsByFlowSumRow = ((V_warehouseStockDetailsByFlowSumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StockID,
                        InStockCode,
                        PositionCode,
                        BusinessCode,
                        InOrderCode,
                        InvoiceCode,
                        ConsigneeGoodsCode,
                        ConsigneeName,
                        ShipperName,
                        Goods_Code,
                        InWarehouseDate,
                        OrderDate,
                        InPlate,
                        InCarton,
                        InPiece,
                        InNetWeight,
                        InGrossWeight,
                        StockPlate,
                        StockCarton,
                        StockPiece,
                        StockNetWeight,
                        StockGrossWeight,
                        GoodsInfoRowID,
                        Service,
                        TransFirstBalanceCustomerName,
                        Use_Company_Code,
                        NowTime,
                        StockPlateSpec};
                rowV_warehouseStockDetailsByFlowSumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_warehouseStockDetailsByFlowSumRow);
                return rowV_warehouseStockDetailsByFlowSumRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_warehouseStockDetailsByFlowSumDataTable cln = ((V_warehouseStockDetailsByFlowSumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_warehouseStockDetailsByFlowSumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStockID = base.Columns["StockID"];
                this.columnInStockCode = base.Columns["InStockCode"];
                this.columnPositionCode = base.Columns["PositionCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnInOrderCode = base.Columns["InOrderCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnConsigneeGoodsCode = base.Columns["ConsigneeGoodsCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnInWarehouseDate = base.Columns["InWarehouseDate"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnInPlate = base.Columns["InPlate"];
                this.columnInCarton = base.Columns["InCarton"];
                this.columnInPiece = base.Columns["InPiece"];
                this.columnInNetWeight = base.Columns["InNetWeight"];
                this.columnInGrossWeight = base.Columns["InGrossWeight"];
                this.columnStockPlate = base.Columns["StockPlate"];
                this.columnStockCarton = base.Columns["StockCarton"];
                this.columnStockPiece = base.Columns["StockPiece"];
                this.columnStockNetWeight = base.Columns["StockNetWeight"];
                this.columnStockGrossWeight = base.Columns["StockGrossWeight"];
                this.columnGoodsInfoRowID = base.Columns["GoodsInfoRowID"];
                this.columnService = base.Columns["Service"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnNowTime = base.Columns["NowTime"];
                this.columnStockPlateSpec = base.Columns["StockPlateSpec"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStockID = new global::System.Data.DataColumn("StockID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockID);
                this.columnInStockCode = new global::System.Data.DataColumn("InStockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockCode);
                this.columnPositionCode = new global::System.Data.DataColumn("PositionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnInOrderCode = new global::System.Data.DataColumn("InOrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOrderCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnConsigneeGoodsCode = new global::System.Data.DataColumn("ConsigneeGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeGoodsCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnInWarehouseDate = new global::System.Data.DataColumn("InWarehouseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseDate);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnInPlate = new global::System.Data.DataColumn("InPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInPlate);
                this.columnInCarton = new global::System.Data.DataColumn("InCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCarton);
                this.columnInPiece = new global::System.Data.DataColumn("InPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInPiece);
                this.columnInNetWeight = new global::System.Data.DataColumn("InNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInNetWeight);
                this.columnInGrossWeight = new global::System.Data.DataColumn("InGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInGrossWeight);
                this.columnStockPlate = new global::System.Data.DataColumn("StockPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockPlate);
                this.columnStockCarton = new global::System.Data.DataColumn("StockCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCarton);
                this.columnStockPiece = new global::System.Data.DataColumn("StockPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockPiece);
                this.columnStockNetWeight = new global::System.Data.DataColumn("StockNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockNetWeight);
                this.columnStockGrossWeight = new global::System.Data.DataColumn("StockGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockGrossWeight);
                this.columnGoodsInfoRowID = new global::System.Data.DataColumn("GoodsInfoRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsInfoRowID);
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnNowTime = new global::System.Data.DataColumn("NowTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNowTime);
                this.columnStockPlateSpec = new global::System.Data.DataColumn("StockPlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockPlateSpec);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseStockDetailsByFlowSumRow NewV_warehouseStockDetailsByFlowSumRow() {
                return ((V_warehouseStockDetailsByFlowSumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_warehouseStockDetailsByFlowSumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_warehouseStockDetailsByFlowSumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_warehouseStockDetailsByFlowSumRowChanged != null)) {
                    this.V_warehouseStockDetailsByFlowSumRowChanged(this, new V_warehouseStockDetailsByFlowSumRowChangeEvent(((V_warehouseStockDetailsByFlowSumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_warehouseStockDetailsByFlowSumRowChanging != null)) {
                    this.V_warehouseStockDetailsByFlowSumRowChanging(this, new V_warehouseStockDetailsByFlowSumRowChangeEvent(((V_warehouseStockDetailsByFlowSumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_warehouseStockDetailsByFlowSumRowDeleted != null)) {
                    this.V_warehouseStockDetailsByFlowSumRowDeleted(this, new V_warehouseStockDetailsByFlowSumRowChangeEvent(((V_warehouseStockDetailsByFlowSumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_warehouseStockDetailsByFlowSumRowDeleting != null)) {
                    this.V_warehouseStockDetailsByFlowSumRowDeleting(this, new V_warehouseStockDetailsByFlowSumRowChangeEvent(((V_warehouseStockDetailsByFlowSumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_warehouseStockDetailsByFlowSumRow(V_warehouseStockDetailsByFlowSumRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetInOutStock ds = new DataSetInOutStock();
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
                attribute2.FixedValue = "V_warehouseStockDetailsByFlowSumDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class V_warehouseOutStockDetailsByFlowOutJoinDataTable : global::System.Data.TypedTableBase<V_warehouseOutStockDetailsByFlowOutJoinRow> {
            
            private global::System.Data.DataColumn columnstockID;
            
            private global::System.Data.DataColumn columnInStockCode;
            
            private global::System.Data.DataColumn columnPositionCode;
            
            private global::System.Data.DataColumn columnInOrderCode;
            
            private global::System.Data.DataColumn columnOutStockTime;
            
            private global::System.Data.DataColumn columnGoodsInfoRowID;
            
            private global::System.Data.DataColumn columnOutStockCode;
            
            private global::System.Data.DataColumn columnOutBusinessCode;
            
            private global::System.Data.DataColumn columnisAuditing;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnService;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnPlateSpec;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseOutStockDetailsByFlowOutJoinDataTable() {
                this.TableName = "V_warehouseOutStockDetailsByFlowOutJoin";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_warehouseOutStockDetailsByFlowOutJoinDataTable(global::System.Data.DataTable table) {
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
            protected V_warehouseOutStockDetailsByFlowOutJoinDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockIDColumn {
                get {
                    return this.columnstockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockCodeColumn {
                get {
                    return this.columnInStockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionCodeColumn {
                get {
                    return this.columnPositionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOrderCodeColumn {
                get {
                    return this.columnInOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockTimeColumn {
                get {
                    return this.columnOutStockTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsInfoRowIDColumn {
                get {
                    return this.columnGoodsInfoRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockCodeColumn {
                get {
                    return this.columnOutStockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutBusinessCodeColumn {
                get {
                    return this.columnOutBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isAuditingColumn {
                get {
                    return this.columnisAuditing;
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
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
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
            public V_warehouseOutStockDetailsByFlowOutJoinRow this[int index] {
                get {
                    return ((V_warehouseOutStockDetailsByFlowOutJoinRow)(this.Rows[index]));
                }
            }
            
            public event V_warehouseOutStockDetailsByFlowOutJoinRowChangeEventHandler V_warehouseOutStockDetailsByFlowOutJoinRowChanging;
            
            public event V_warehouseOutStockDetailsByFlowOutJoinRowChangeEventHandler V_warehouseOutStockDetailsByFlowOutJoinRowChanged;
            
            public event V_warehouseOutStockDetailsByFlowOutJoinRowChangeEventHandler V_warehouseOutStockDetailsByFlowOutJoinRowDeleting;
            
            public event V_warehouseOutStockDetailsByFlowOutJoinRowChangeEventHandler V_warehouseOutStockDetailsByFlowOutJoinRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_warehouseOutStockDetailsByFlowOutJoinRow(V_warehouseOutStockDetailsByFlowOutJoinRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseOutStockDetailsByFlowOutJoinRow AddV_warehouseOutStockDetailsByFlowOutJoinRow(decimal stockID, string InStockCode, string PositionCode, string InOrderCode, System.DateTime OutStockTime, decimal GoodsInfoRowID, string OutStockCode, string OutBusinessCode, string isAuditing, decimal Plate, decimal Carton, decimal Piece, decimal NetWeight, decimal GrossWeight, string Service, string TransFirstBalanceCustomerName, string Use_Company_Code, string PlateSpec) {
                V_warehouseOutStockDetailsByFlowOutJoinRow rowV_warehouseOutStockDetailsByFlowOutJoinRow = ((V_warehouseOutStockDetailsByFlowOutJoinRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        stockID,
                        InStockCode,
                        PositionCode,
                        InOrderCode,
                        OutStockTime,
                        GoodsInfoRowID,
                        OutStockCode,
                        OutBusinessCode,
                        isAuditing,
                        Plate,
                        Carton,
                        Piece,
                        NetWeight,
                        GrossWeight,
                        Service,
                        TransFirstBalanceCustomerName,
                        Use_Company_Code,
                        PlateSpec};
                rowV_warehouseOutStockDetailsByFlowOutJoinRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_warehouseOutStockDetailsByFlowOutJoinRow);
                return rowV_warehouseOutStockDetailsByFlowOutJoinRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_warehouseOutStockDetailsByFlowOutJoinDataTable cln = ((V_warehouseOutStockDetailsByFlowOutJoinDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_warehouseOutStockDetailsByFlowOutJoinDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstockID = base.Columns["stockID"];
                this.columnInStockCode = base.Columns["InStockCode"];
                this.columnPositionCode = base.Columns["PositionCode"];
                this.columnInOrderCode = base.Columns["InOrderCode"];
                this.columnOutStockTime = base.Columns["OutStockTime"];
                this.columnGoodsInfoRowID = base.Columns["GoodsInfoRowID"];
                this.columnOutStockCode = base.Columns["OutStockCode"];
                this.columnOutBusinessCode = base.Columns["OutBusinessCode"];
                this.columnisAuditing = base.Columns["isAuditing"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnService = base.Columns["Service"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstockID = new global::System.Data.DataColumn("stockID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockID);
                this.columnInStockCode = new global::System.Data.DataColumn("InStockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockCode);
                this.columnPositionCode = new global::System.Data.DataColumn("PositionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionCode);
                this.columnInOrderCode = new global::System.Data.DataColumn("InOrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOrderCode);
                this.columnOutStockTime = new global::System.Data.DataColumn("OutStockTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockTime);
                this.columnGoodsInfoRowID = new global::System.Data.DataColumn("GoodsInfoRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsInfoRowID);
                this.columnOutStockCode = new global::System.Data.DataColumn("OutStockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockCode);
                this.columnOutBusinessCode = new global::System.Data.DataColumn("OutBusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutBusinessCode);
                this.columnisAuditing = new global::System.Data.DataColumn("isAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisAuditing);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnPlateSpec = new global::System.Data.DataColumn("PlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseOutStockDetailsByFlowOutJoinRow NewV_warehouseOutStockDetailsByFlowOutJoinRow() {
                return ((V_warehouseOutStockDetailsByFlowOutJoinRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_warehouseOutStockDetailsByFlowOutJoinRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_warehouseOutStockDetailsByFlowOutJoinRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_warehouseOutStockDetailsByFlowOutJoinRowChanged != null)) {
                    this.V_warehouseOutStockDetailsByFlowOutJoinRowChanged(this, new V_warehouseOutStockDetailsByFlowOutJoinRowChangeEvent(((V_warehouseOutStockDetailsByFlowOutJoinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_warehouseOutStockDetailsByFlowOutJoinRowChanging != null)) {
                    this.V_warehouseOutStockDetailsByFlowOutJoinRowChanging(this, new V_warehouseOutStockDetailsByFlowOutJoinRowChangeEvent(((V_warehouseOutStockDetailsByFlowOutJoinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_warehouseOutStockDetailsByFlowOutJoinRowDeleted != null)) {
                    this.V_warehouseOutStockDetailsByFlowOutJoinRowDeleted(this, new V_warehouseOutStockDetailsByFlowOutJoinRowChangeEvent(((V_warehouseOutStockDetailsByFlowOutJoinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_warehouseOutStockDetailsByFlowOutJoinRowDeleting != null)) {
                    this.V_warehouseOutStockDetailsByFlowOutJoinRowDeleting(this, new V_warehouseOutStockDetailsByFlowOutJoinRowChangeEvent(((V_warehouseOutStockDetailsByFlowOutJoinRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_warehouseOutStockDetailsByFlowOutJoinRow(V_warehouseOutStockDetailsByFlowOutJoinRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetInOutStock ds = new DataSetInOutStock();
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
                attribute2.FixedValue = "V_warehouseOutStockDetailsByFlowOutJoinDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_warehouseStockDetailsByFlowSumRow : global::System.Data.DataRow {
            
            private V_warehouseStockDetailsByFlowSumDataTable tableV_warehouseStockDetailsByFlowSum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_warehouseStockDetailsByFlowSumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_warehouseStockDetailsByFlowSum = ((V_warehouseStockDetailsByFlowSumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.StockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“StockID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.StockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.InStockCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InStockCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InStockCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.PositionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“PositionCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.PositionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.InOrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InOrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InOrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.ConsigneeGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“ConsigneeGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.ConsigneeGoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InWarehouseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_warehouseStockDetailsByFlowSum.InWarehouseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InWarehouseDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InWarehouseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_warehouseStockDetailsByFlowSum.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.InPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.InCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.InPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.InNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.InGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“InGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.InGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.StockPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“StockPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.StockPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.StockCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“StockCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.StockCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.StockPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“StockPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.StockPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.StockNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“StockNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.StockNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.StockGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“StockGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.StockGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsInfoRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseStockDetailsByFlowSum.GoodsInfoRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“GoodsInfoRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.GoodsInfoRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.Use_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NowTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_warehouseStockDetailsByFlowSum.NowTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“NowTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.NowTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockPlateSpec {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseStockDetailsByFlowSum.StockPlateSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseStockDetailsByFlowSum”中列“StockPlateSpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseStockDetailsByFlowSum.StockPlateSpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIDNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.StockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIDNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.StockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockCodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InStockCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockCodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InStockCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionCodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.PositionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionCodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.PositionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOrderCodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InOrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOrderCodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InOrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeGoodsCodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.ConsigneeGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeGoodsCodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.ConsigneeGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.Goods_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseDateNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InWarehouseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseDateNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InWarehouseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPlateNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPlateNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCartonNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCartonNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInPieceNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInPieceNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInNetWeightNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInNetWeightNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInGrossWeightNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.InGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInGrossWeightNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.InGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockPlateNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.StockPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockPlateNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.StockPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockCartonNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.StockCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockCartonNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.StockCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockPieceNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.StockPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockPieceNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.StockPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNetWeightNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.StockNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNetWeightNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.StockNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockGrossWeightNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.StockGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockGrossWeightNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.StockGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsInfoRowIDNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.GoodsInfoRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsInfoRowIDNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.GoodsInfoRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.Use_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNowTimeNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.NowTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNowTimeNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.NowTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockPlateSpecNull() {
                return this.IsNull(this.tableV_warehouseStockDetailsByFlowSum.StockPlateSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockPlateSpecNull() {
                this[this.tableV_warehouseStockDetailsByFlowSum.StockPlateSpecColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_warehouseOutStockDetailsByFlowOutJoinRow : global::System.Data.DataRow {
            
            private V_warehouseOutStockDetailsByFlowOutJoinDataTable tableV_warehouseOutStockDetailsByFlowOutJoin;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_warehouseOutStockDetailsByFlowOutJoinRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_warehouseOutStockDetailsByFlowOutJoin = ((V_warehouseOutStockDetailsByFlowOutJoinDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal stockID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.stockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“stockID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.stockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.InStockCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“InStockCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.InStockCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PositionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“PositionCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PositionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.InOrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“InOrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.InOrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutStockTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“OutStockTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsInfoRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.GoodsInfoRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“GoodsInfoRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.GoodsInfoRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“OutStockCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutBusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutBusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“OutBusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutBusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.isAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“isAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.isAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.Use_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlateSpec {
                get {
                    try {
                        return ((string)(this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_warehouseOutStockDetailsByFlowOutJoin”中列“PlateSpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateSpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstockIDNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.stockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstockIDNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.stockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockCodeNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.InStockCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockCodeNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.InStockCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionCodeNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.PositionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionCodeNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PositionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOrderCodeNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.InOrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOrderCodeNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.InOrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockTimeNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockTimeNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsInfoRowIDNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.GoodsInfoRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsInfoRowIDNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.GoodsInfoRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockCodeNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockCodeNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutStockCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutBusinessCodeNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutBusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutBusinessCodeNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.OutBusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisAuditingNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.isAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisAuditingNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.isAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.Use_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpecNull() {
                return this.IsNull(this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpecNull() {
                this[this.tableV_warehouseOutStockDetailsByFlowOutJoin.PlateSpecColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_warehouseStockDetailsByFlowSumRowChangeEvent : global::System.EventArgs {
            
            private V_warehouseStockDetailsByFlowSumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseStockDetailsByFlowSumRowChangeEvent(V_warehouseStockDetailsByFlowSumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseStockDetailsByFlowSumRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_warehouseOutStockDetailsByFlowOutJoinRowChangeEvent : global::System.EventArgs {
            
            private V_warehouseOutStockDetailsByFlowOutJoinRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseOutStockDetailsByFlowOutJoinRowChangeEvent(V_warehouseOutStockDetailsByFlowOutJoinRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_warehouseOutStockDetailsByFlowOutJoinRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
