namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTranffic")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTranffic : global::System.Data.DataSet {
        private V_report_businessTraffic_BWDataTable tableV_report_businessTraffic_BW;

        private V_report_businessTraffic_BODataTable tableV_report_businessTraffic_BO;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTranffic() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTranffic(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_report_businessTraffic_BW"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BWDataTable(ds.Tables["V_report_businessTraffic_BW"]));
                }
                if ((ds.Tables["V_report_businessTraffic_BO"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BODataTable(ds.Tables["V_report_businessTraffic_BO"]));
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
        public V_report_businessTraffic_BWDataTable V_report_businessTraffic_BW {
            get {
                return this.tableV_report_businessTraffic_BW;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_report_businessTraffic_BODataTable V_report_businessTraffic_BO {
            get {
                return this.tableV_report_businessTraffic_BO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            DataSetTranffic cln = ((DataSetTranffic)(base.Clone()));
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
                if ((ds.Tables["V_report_businessTraffic_BW"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BWDataTable(ds.Tables["V_report_businessTraffic_BW"]));
                }
                if ((ds.Tables["V_report_businessTraffic_BO"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BODataTable(ds.Tables["V_report_businessTraffic_BO"]));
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
            this.tableV_report_businessTraffic_BW = ((V_report_businessTraffic_BWDataTable)(base.Tables["V_report_businessTraffic_BW"]));
            if ((initTable == true)) {
                if ((this.tableV_report_businessTraffic_BW != null)) {
                    this.tableV_report_businessTraffic_BW.InitVars();
                }
            }
            this.tableV_report_businessTraffic_BO = ((V_report_businessTraffic_BODataTable)(base.Tables["V_report_businessTraffic_BO"]));
            if ((initTable == true)) {
                if ((this.tableV_report_businessTraffic_BO != null)) {
                    this.tableV_report_businessTraffic_BO.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTranffic";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTranffic.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_report_businessTraffic_BW = new V_report_businessTraffic_BWDataTable();
            base.Tables.Add(this.tableV_report_businessTraffic_BW);
            this.tableV_report_businessTraffic_BO = new V_report_businessTraffic_BODataTable();
            base.Tables.Add(this.tableV_report_businessTraffic_BO);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_report_businessTraffic_BW() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_report_businessTraffic_BO() {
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
            DataSetTranffic ds = new DataSetTranffic();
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_report_businessTraffic_BWDataTable : global::System.Data.TypedTableBase<V_report_businessTraffic_BWRow> {
            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnPackingType;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnGoods_Code1;

            private global::System.Data.DataColumn columnGoods_Name1;

            private global::System.Data.DataColumn columnGoods_Model1;

            private global::System.Data.DataColumn columnGoods_Style1;

            private global::System.Data.DataColumn columnPlate1;

            private global::System.Data.DataColumn columnCarton1;

            private global::System.Data.DataColumn columnPiece1;

            private global::System.Data.DataColumn columnPackingType1;

            private global::System.Data.DataColumn columnVolume1;

            private global::System.Data.DataColumn columnNetWeight1;

            private global::System.Data.DataColumn columnGrossWeight1;

            private global::System.Data.DataColumn columnGoods_Code2;

            private global::System.Data.DataColumn columnGoods_Name2;

            private global::System.Data.DataColumn columnGoods_Model2;

            private global::System.Data.DataColumn columnGoods_Style2;

            private global::System.Data.DataColumn columnPlate2;

            private global::System.Data.DataColumn columnCarton2;

            private global::System.Data.DataColumn columnPiece2;

            private global::System.Data.DataColumn columnPackingType2;

            private global::System.Data.DataColumn columnVolume2;

            private global::System.Data.DataColumn columnGrossWeightAll;

            private global::System.Data.DataColumn columnNetWeightAll;

            private global::System.Data.DataColumn columnCartonAll;

            private global::System.Data.DataColumn columnPieceAll;

            private global::System.Data.DataColumn columnNetWeight2;

            private global::System.Data.DataColumn columnGrossWeight2;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnPlateSpec;

            private global::System.Data.DataColumn columnGoodsValueAll;

            private global::System.Data.DataColumn columnPlateSpec1;

            private global::System.Data.DataColumn columnPlateSpec2;

            private global::System.Data.DataColumn columnGoodsValue1;

            private global::System.Data.DataColumn columnGoodsValue2;

            private global::System.Data.DataColumn columnMoreGoods;

            private global::System.Data.DataColumn columnTotalGoodsNum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BWDataTable() {
                this.TableName = "V_report_businessTraffic_BW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_report_businessTraffic_BWDataTable(global::System.Data.DataTable table) {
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
            protected V_report_businessTraffic_BWDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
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
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Code1Column {
                get {
                    return this.columnGoods_Code1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Name1Column {
                get {
                    return this.columnGoods_Name1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Model1Column {
                get {
                    return this.columnGoods_Model1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Style1Column {
                get {
                    return this.columnGoods_Style1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate1Column {
                get {
                    return this.columnPlate1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Carton1Column {
                get {
                    return this.columnCarton1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Piece1Column {
                get {
                    return this.columnPiece1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingType1Column {
                get {
                    return this.columnPackingType1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Volume1Column {
                get {
                    return this.columnVolume1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight1Column {
                get {
                    return this.columnNetWeight1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeight1Column {
                get {
                    return this.columnGrossWeight1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Code2Column {
                get {
                    return this.columnGoods_Code2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Name2Column {
                get {
                    return this.columnGoods_Name2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Model2Column {
                get {
                    return this.columnGoods_Model2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Style2Column {
                get {
                    return this.columnGoods_Style2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate2Column {
                get {
                    return this.columnPlate2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Carton2Column {
                get {
                    return this.columnCarton2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Piece2Column {
                get {
                    return this.columnPiece2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingType2Column {
                get {
                    return this.columnPackingType2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Volume2Column {
                get {
                    return this.columnVolume2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightAllColumn {
                get {
                    return this.columnGrossWeightAll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightAllColumn {
                get {
                    return this.columnNetWeightAll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonAllColumn {
                get {
                    return this.columnCartonAll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceAllColumn {
                get {
                    return this.columnPieceAll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight2Column {
                get {
                    return this.columnNetWeight2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeight2Column {
                get {
                    return this.columnGrossWeight2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueAllColumn {
                get {
                    return this.columnGoodsValueAll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpec1Column {
                get {
                    return this.columnPlateSpec1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpec2Column {
                get {
                    return this.columnPlateSpec2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue1Column {
                get {
                    return this.columnGoodsValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue2Column {
                get {
                    return this.columnGoodsValue2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoreGoodsColumn {
                get {
                    return this.columnMoreGoods;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalGoodsNumColumn {
                get {
                    return this.columnTotalGoodsNum;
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
            public V_report_businessTraffic_BWRow this[int index] {
                get {
                    return ((V_report_businessTraffic_BWRow)(this.Rows[index]));
                }
            }

            public event V_report_businessTraffic_BWRowChangeEventHandler V_report_businessTraffic_BWRowChanging;

            public event V_report_businessTraffic_BWRowChangeEventHandler V_report_businessTraffic_BWRowChanged;

            public event V_report_businessTraffic_BWRowChangeEventHandler V_report_businessTraffic_BWRowDeleting;

            public event V_report_businessTraffic_BWRowChangeEventHandler V_report_businessTraffic_BWRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_report_businessTraffic_BWRow(V_report_businessTraffic_BWRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BWRow AddV_report_businessTraffic_BWRow(decimal Piece, string PackingType, decimal Volume, decimal NetWeight, decimal GrossWeight, string BusinessCode, string Goods_Code1, string Goods_Name1, string Goods_Model1, string Goods_Style1, decimal Plate1, decimal Carton1, decimal Piece1, string PackingType1, decimal Volume1, decimal NetWeight1, decimal GrossWeight1, string Goods_Code2, string Goods_Name2, string Goods_Model2, string Goods_Style2, decimal Plate2, decimal Carton2, decimal Piece2, string PackingType2, decimal Volume2, decimal GrossWeightAll, decimal NetWeightAll, decimal CartonAll, decimal PieceAll, decimal NetWeight2, decimal GrossWeight2, decimal GoodsValue, string PlateSpec, decimal GoodsValueAll, string PlateSpec1, string PlateSpec2, decimal GoodsValue1, decimal GoodsValue2, string MoreGoods, string TotalGoodsNum) {
                V_report_businessTraffic_BWRow rowV_report_businessTraffic_BWRow = ((V_report_businessTraffic_BWRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Piece,
                        PackingType,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        BusinessCode,
                        Goods_Code1,
                        Goods_Name1,
                        Goods_Model1,
                        Goods_Style1,
                        Plate1,
                        Carton1,
                        Piece1,
                        PackingType1,
                        Volume1,
                        NetWeight1,
                        GrossWeight1,
                        Goods_Code2,
                        Goods_Name2,
                        Goods_Model2,
                        Goods_Style2,
                        Plate2,
                        Carton2,
                        Piece2,
                        PackingType2,
                        Volume2,
                        GrossWeightAll,
                        NetWeightAll,
                        CartonAll,
                        PieceAll,
                        NetWeight2,
                        GrossWeight2,
                        GoodsValue,
                        PlateSpec,
                        GoodsValueAll,
                        PlateSpec1,
                        PlateSpec2,
                        GoodsValue1,
                        GoodsValue2,
                        MoreGoods,
                        TotalGoodsNum};
                rowV_report_businessTraffic_BWRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_report_businessTraffic_BWRow);
                return rowV_report_businessTraffic_BWRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_report_businessTraffic_BWDataTable cln = ((V_report_businessTraffic_BWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_report_businessTraffic_BWDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPiece = base.Columns["Piece"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnGoods_Code1 = base.Columns["Goods_Code1"];
                this.columnGoods_Name1 = base.Columns["Goods_Name1"];
                this.columnGoods_Model1 = base.Columns["Goods_Model1"];
                this.columnGoods_Style1 = base.Columns["Goods_Style1"];
                this.columnPlate1 = base.Columns["Plate1"];
                this.columnCarton1 = base.Columns["Carton1"];
                this.columnPiece1 = base.Columns["Piece1"];
                this.columnPackingType1 = base.Columns["PackingType1"];
                this.columnVolume1 = base.Columns["Volume1"];
                this.columnNetWeight1 = base.Columns["NetWeight1"];
                this.columnGrossWeight1 = base.Columns["GrossWeight1"];
                this.columnGoods_Code2 = base.Columns["Goods_Code2"];
                this.columnGoods_Name2 = base.Columns["Goods_Name2"];
                this.columnGoods_Model2 = base.Columns["Goods_Model2"];
                this.columnGoods_Style2 = base.Columns["Goods_Style2"];
                this.columnPlate2 = base.Columns["Plate2"];
                this.columnCarton2 = base.Columns["Carton2"];
                this.columnPiece2 = base.Columns["Piece2"];
                this.columnPackingType2 = base.Columns["PackingType2"];
                this.columnVolume2 = base.Columns["Volume2"];
                this.columnGrossWeightAll = base.Columns["GrossWeightAll"];
                this.columnNetWeightAll = base.Columns["NetWeightAll"];
                this.columnCartonAll = base.Columns["CartonAll"];
                this.columnPieceAll = base.Columns["PieceAll"];
                this.columnNetWeight2 = base.Columns["NetWeight2"];
                this.columnGrossWeight2 = base.Columns["GrossWeight2"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnGoodsValueAll = base.Columns["GoodsValueAll"];
                this.columnPlateSpec1 = base.Columns["PlateSpec1"];
                this.columnPlateSpec2 = base.Columns["PlateSpec2"];
                this.columnGoodsValue1 = base.Columns["GoodsValue1"];
                this.columnGoodsValue2 = base.Columns["GoodsValue2"];
                this.columnMoreGoods = base.Columns["MoreGoods"];
                this.columnTotalGoodsNum = base.Columns["TotalGoodsNum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnGoods_Code1 = new global::System.Data.DataColumn("Goods_Code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code1);
                this.columnGoods_Name1 = new global::System.Data.DataColumn("Goods_Name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name1);
                this.columnGoods_Model1 = new global::System.Data.DataColumn("Goods_Model1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model1);
                this.columnGoods_Style1 = new global::System.Data.DataColumn("Goods_Style1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style1);
                this.columnPlate1 = new global::System.Data.DataColumn("Plate1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate1);
                this.columnCarton1 = new global::System.Data.DataColumn("Carton1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton1);
                this.columnPiece1 = new global::System.Data.DataColumn("Piece1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece1);
                this.columnPackingType1 = new global::System.Data.DataColumn("PackingType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType1);
                this.columnVolume1 = new global::System.Data.DataColumn("Volume1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume1);
                this.columnNetWeight1 = new global::System.Data.DataColumn("NetWeight1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight1);
                this.columnGrossWeight1 = new global::System.Data.DataColumn("GrossWeight1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight1);
                this.columnGoods_Code2 = new global::System.Data.DataColumn("Goods_Code2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code2);
                this.columnGoods_Name2 = new global::System.Data.DataColumn("Goods_Name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name2);
                this.columnGoods_Model2 = new global::System.Data.DataColumn("Goods_Model2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model2);
                this.columnGoods_Style2 = new global::System.Data.DataColumn("Goods_Style2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style2);
                this.columnPlate2 = new global::System.Data.DataColumn("Plate2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate2);
                this.columnCarton2 = new global::System.Data.DataColumn("Carton2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton2);
                this.columnPiece2 = new global::System.Data.DataColumn("Piece2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece2);
                this.columnPackingType2 = new global::System.Data.DataColumn("PackingType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType2);
                this.columnVolume2 = new global::System.Data.DataColumn("Volume2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume2);
                this.columnGrossWeightAll = new global::System.Data.DataColumn("GrossWeightAll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeightAll);
                this.columnNetWeightAll = new global::System.Data.DataColumn("NetWeightAll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeightAll);
                this.columnCartonAll = new global::System.Data.DataColumn("CartonAll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartonAll);
                this.columnPieceAll = new global::System.Data.DataColumn("PieceAll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceAll);
                this.columnNetWeight2 = new global::System.Data.DataColumn("NetWeight2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight2);
                this.columnGrossWeight2 = new global::System.Data.DataColumn("GrossWeight2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight2);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnPlateSpec = new global::System.Data.DataColumn("PlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec);
                this.columnGoodsValueAll = new global::System.Data.DataColumn("GoodsValueAll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValueAll);
                this.columnPlateSpec1 = new global::System.Data.DataColumn("PlateSpec1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec1);
                this.columnPlateSpec2 = new global::System.Data.DataColumn("PlateSpec2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec2);
                this.columnGoodsValue1 = new global::System.Data.DataColumn("GoodsValue1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue1);
                this.columnGoodsValue2 = new global::System.Data.DataColumn("GoodsValue2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue2);
                this.columnMoreGoods = new global::System.Data.DataColumn("MoreGoods", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoreGoods);
                this.columnTotalGoodsNum = new global::System.Data.DataColumn("TotalGoodsNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGoodsNum);
                this.columnPackingType.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BWRow NewV_report_businessTraffic_BWRow() {
                return ((V_report_businessTraffic_BWRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_report_businessTraffic_BWRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_report_businessTraffic_BWRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_report_businessTraffic_BWRowChanged != null)) {
                    this.V_report_businessTraffic_BWRowChanged(this, new V_report_businessTraffic_BWRowChangeEvent(((V_report_businessTraffic_BWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_report_businessTraffic_BWRowChanging != null)) {
                    this.V_report_businessTraffic_BWRowChanging(this, new V_report_businessTraffic_BWRowChangeEvent(((V_report_businessTraffic_BWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_report_businessTraffic_BWRowDeleted != null)) {
                    this.V_report_businessTraffic_BWRowDeleted(this, new V_report_businessTraffic_BWRowChangeEvent(((V_report_businessTraffic_BWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_report_businessTraffic_BWRowDeleting != null)) {
                    this.V_report_businessTraffic_BWRowDeleting(this, new V_report_businessTraffic_BWRowChangeEvent(((V_report_businessTraffic_BWRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_report_businessTraffic_BWRow(V_report_businessTraffic_BWRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTranffic ds = new DataSetTranffic();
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
                attribute2.FixedValue = "V_report_businessTraffic_BWDataTable";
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
        public partial class V_report_businessTraffic_BODataTable : global::System.Data.TypedTableBase<V_report_businessTraffic_BORow> {
            
            private global::System.Data.DataColumn columnTransLineCode;
            
            private global::System.Data.DataColumn columnTransLineName;
            
            private global::System.Data.DataColumn columnTradeTermsCode;
            
            private global::System.Data.DataColumn columnTradeTermsName;
            
            private global::System.Data.DataColumn columnTermsPlaceTaxis;
            
            private global::System.Data.DataColumn columnTermsPlaceCode;
            
            private global::System.Data.DataColumn columnTermsPlaceName;
            
            private global::System.Data.DataColumn columnStartWarehouseType;
            
            private global::System.Data.DataColumn columnEndWarehouseType;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnExpressageType;
            
            private global::System.Data.DataColumn columnDispatchingAreaCode;
            
            private global::System.Data.DataColumn columnCarTpye;
            
            private global::System.Data.DataColumn columnHowInstancy;
            
            private global::System.Data.DataColumn columnSideCode;
            
            private global::System.Data.DataColumn columnSideName;
            
            private global::System.Data.DataColumn columnIsApplyToCustoms;
            
            private global::System.Data.DataColumn columnIsApplyToCheck;
            
            private global::System.Data.DataColumn columnIsOutWarehouse;
            
            private global::System.Data.DataColumn columnIsInWarehouse;
            
            private global::System.Data.DataColumn columnBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnBalanceCustomerName;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperLinkman;
            
            private global::System.Data.DataColumn columnShipperPhone;
            
            private global::System.Data.DataColumn columnShipperAddress;
            
            private global::System.Data.DataColumn columnShipperCity;
            
            private global::System.Data.DataColumn columnShipperState;
            
            private global::System.Data.DataColumn columnShipperCountry;
            
            private global::System.Data.DataColumn columnShipperPostCode;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeLinkman;
            
            private global::System.Data.DataColumn columnConsigneePhone;
            
            private global::System.Data.DataColumn columnConsigneeAddress;
            
            private global::System.Data.DataColumn columnConsigneeCity;
            
            private global::System.Data.DataColumn columnConsigneeState;
            
            private global::System.Data.DataColumn columnConsigneeCountry;
            
            private global::System.Data.DataColumn columnConsigneePostCode;
            
            private global::System.Data.DataColumn columnProductOrder;
            
            private global::System.Data.DataColumn columnOrderKind;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnService;
            
            private global::System.Data.DataColumn columnBrokerSelection;
            
            private global::System.Data.DataColumn columnVauleForCarriage;
            
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            
            private global::System.Data.DataColumn columnReciplentsSignature;
            
            private global::System.Data.DataColumn columnOpsRecelpt;
            
            private global::System.Data.DataColumn columnReceiptDate;
            
            private global::System.Data.DataColumn columnTransMode;
            
            private global::System.Data.DataColumn columnTrafficKind;
            
            private global::System.Data.DataColumn columnChargeType;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnNotifyPartyLinkman;
            
            private global::System.Data.DataColumn columnNotifyPartyCompany;
            
            private global::System.Data.DataColumn columnNotifyPartyPhone;
            
            private global::System.Data.DataColumn columnNotifyPartyFAX;
            
            private global::System.Data.DataColumn columnNeedPickupDate;
            
            private global::System.Data.DataColumn columnNeedSuppliedDate;
            
            private global::System.Data.DataColumn columnNeedArriveDate;
            
            private global::System.Data.DataColumn columnNeedOrderBackDate;
            
            private global::System.Data.DataColumn columnBrokerName;
            
            private global::System.Data.DataColumn columnBrokerAddress;
            
            private global::System.Data.DataColumn columnBrokerTEL;
            
            private global::System.Data.DataColumn columnBackOrderRequest;
            
            private global::System.Data.DataColumn columnAdmissiblePlanIdea;
            
            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnOrderMan;
            
            private global::System.Data.DataColumn columnOrderManPhone;
            
            private global::System.Data.DataColumn columnBlanceType;
            
            private global::System.Data.DataColumn columnTransAccountNumber;
            
            private global::System.Data.DataColumn columnTaxesBlanceType;
            
            private global::System.Data.DataColumn columnTaxesAccountNumber;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerName;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstTransferPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            private global::System.Data.DataColumn columnSecondBeginPlace;
            
            private global::System.Data.DataColumn columnSecondTransferPlace;
            
            private global::System.Data.DataColumn columnSecondEndPlace;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsCancellation;
            
            private global::System.Data.DataColumn columnIsBalance;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnSea;
            
            private global::System.Data.DataColumn columnTruck;
            
            private global::System.Data.DataColumn columnAir;
            
            private global::System.Data.DataColumn columnStorage;
            
            private global::System.Data.DataColumn columnInternational;
            
            private global::System.Data.DataColumn columnDomestic;
            
            private global::System.Data.DataColumn columnCargo;
            
            private global::System.Data.DataColumn columnForwarding;
            
            private global::System.Data.DataColumn columnTrucking;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnDistribution;
            
            private global::System.Data.DataColumn columnBySoftTrans;
            
            private global::System.Data.DataColumn columnByCustomer;
            
            private global::System.Data.DataColumn columnShipper;
            
            private global::System.Data.DataColumn columnCondignee;
            
            private global::System.Data.DataColumn columnThirdParty;
            
            private global::System.Data.DataColumn columnShipperToTaxes;
            
            private global::System.Data.DataColumn columnCondigneeToTaxes;
            
            private global::System.Data.DataColumn columnThirdPartyToTaxes;
            
            private global::System.Data.DataColumn columnzhipiao;
            
            private global::System.Data.DataColumn columnzhipiaoTaxes;
            
            private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnTradeTermsDisplayName;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnChildCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnTransLineCode = base.Columns["TransLineCode"];
                this.columnTransLineName = base.Columns["TransLineName"];
                this.columnTradeTermsCode = base.Columns["TradeTermsCode"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnTermsPlaceTaxis = base.Columns["TermsPlaceTaxis"];
                this.columnTermsPlaceCode = base.Columns["TermsPlaceCode"];
                this.columnTermsPlaceName = base.Columns["TermsPlaceName"];
                this.columnStartWarehouseType = base.Columns["StartWarehouseType"];
                this.columnEndWarehouseType = base.Columns["EndWarehouseType"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnExpressageType = base.Columns["ExpressageType"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnHowInstancy = base.Columns["HowInstancy"];
                this.columnSideCode = base.Columns["SideCode"];
                this.columnSideName = base.Columns["SideName"];
                this.columnIsApplyToCustoms = base.Columns["IsApplyToCustoms"];
                this.columnIsApplyToCheck = base.Columns["IsApplyToCheck"];
                this.columnIsOutWarehouse = base.Columns["IsOutWarehouse"];
                this.columnIsInWarehouse = base.Columns["IsInWarehouse"];
                this.columnBalanceCustomerCode = base.Columns["BalanceCustomerCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnShipperAddress = base.Columns["ShipperAddress"];
                this.columnShipperCity = base.Columns["ShipperCity"];
                this.columnShipperState = base.Columns["ShipperState"];
                this.columnShipperCountry = base.Columns["ShipperCountry"];
                this.columnShipperPostCode = base.Columns["ShipperPostCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnConsigneeAddress = base.Columns["ConsigneeAddress"];
                this.columnConsigneeCity = base.Columns["ConsigneeCity"];
                this.columnConsigneeState = base.Columns["ConsigneeState"];
                this.columnConsigneeCountry = base.Columns["ConsigneeCountry"];
                this.columnConsigneePostCode = base.Columns["ConsigneePostCode"];
                this.columnProductOrder = base.Columns["ProductOrder"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnService = base.Columns["Service"];
                this.columnBrokerSelection = base.Columns["BrokerSelection"];
                this.columnVauleForCarriage = base.Columns["VauleForCarriage"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnReciplentsSignature = base.Columns["ReciplentsSignature"];
                this.columnOpsRecelpt = base.Columns["OpsRecelpt"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnTransMode = base.Columns["TransMode"];
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnNotifyPartyLinkman = base.Columns["NotifyPartyLinkman"];
                this.columnNotifyPartyCompany = base.Columns["NotifyPartyCompany"];
                this.columnNotifyPartyPhone = base.Columns["NotifyPartyPhone"];
                this.columnNotifyPartyFAX = base.Columns["NotifyPartyFAX"];
                this.columnNeedPickupDate = base.Columns["NeedPickupDate"];
                this.columnNeedSuppliedDate = base.Columns["NeedSuppliedDate"];
                this.columnNeedArriveDate = base.Columns["NeedArriveDate"];
                this.columnNeedOrderBackDate = base.Columns["NeedOrderBackDate"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
                this.columnBackOrderRequest = base.Columns["BackOrderRequest"];
                this.columnAdmissiblePlanIdea = base.Columns["AdmissiblePlanIdea"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
                this.columnBlanceType = base.Columns["BlanceType"];
                this.columnTransAccountNumber = base.Columns["TransAccountNumber"];
                this.columnTaxesBlanceType = base.Columns["TaxesBlanceType"];
                this.columnTaxesAccountNumber = base.Columns["TaxesAccountNumber"];
                this.columnFirstBalanceCustomerCode = base.Columns["FirstBalanceCustomerCode"];
                this.columnFirstBalanceCustomerName = base.Columns["FirstBalanceCustomerName"];
                this.columnSecondBalanceCustomerCode = base.Columns["SecondBalanceCustomerCode"];
                this.columnSecondBalanceCustomerName = base.Columns["SecondBalanceCustomerName"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnSecondBeginPlace = base.Columns["SecondBeginPlace"];
                this.columnSecondTransferPlace = base.Columns["SecondTransferPlace"];
                this.columnSecondEndPlace = base.Columns["SecondEndPlace"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnIsBalance = base.Columns["IsBalance"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnSea = base.Columns["Sea"];
                this.columnTruck = base.Columns["Truck"];
                this.columnAir = base.Columns["Air"];
                this.columnStorage = base.Columns["Storage"];
                this.columnInternational = base.Columns["International"];
                this.columnDomestic = base.Columns["Domestic"];
                this.columnCargo = base.Columns["Cargo"];
                this.columnForwarding = base.Columns["Forwarding"];
                this.columnTrucking = base.Columns["Trucking"];
                this.columnStock = base.Columns["Stock"];
                this.columnDistribution = base.Columns["Distribution"];
                this.columnBySoftTrans = base.Columns["BySoftTrans"];
                this.columnByCustomer = base.Columns["ByCustomer"];
                this.columnShipper = base.Columns["Shipper"];
                this.columnCondignee = base.Columns["Condignee"];
                this.columnThirdParty = base.Columns["ThirdParty"];
                this.columnShipperToTaxes = base.Columns["ShipperToTaxes"];
                this.columnCondigneeToTaxes = base.Columns["CondigneeToTaxes"];
                this.columnThirdPartyToTaxes = base.Columns["ThirdPartyToTaxes"];
                this.columnzhipiao = base.Columns["zhipiao"];
                this.columnzhipiaoTaxes = base.Columns["zhipiaoTaxes"];
                this.columnTaxesFirstBalanceCustomerName = base.Columns["TaxesFirstBalanceCustomerName"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTradeTermsDisplayName = base.Columns["TradeTermsDisplayName"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnChildCode = base.Columns["ChildCode"];
            }
        }
    }
}

#pragma warning restore 1591
