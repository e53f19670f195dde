#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail : global::System.Data.DataSet {
        private T_CsPortGoodsPODDetailDataTable tableT_CsPortGoodsPODDetail;

        private T_CsPortGoodsPODMainDataTable tableT_CsPortGoodsPODMain;

        private V_T_CsPortGoodsPODDetailDataTable tableV_T_CsPortGoodsPODDetail;

        private v_T_CsPortGoodsPODDetailApplyCodeDataTable tablev_T_CsPortGoodsPODDetailApplyCode;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CsPortGoodsPODDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsPODDetailDataTable(ds.Tables["T_CsPortGoodsPODDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsPODMain"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsPODMainDataTable(ds.Tables["T_CsPortGoodsPODMain"]));
                }
                if ((ds.Tables["V_T_CsPortGoodsPODDetail"] != null)) {
                    base.Tables.Add(new V_T_CsPortGoodsPODDetailDataTable(ds.Tables["V_T_CsPortGoodsPODDetail"]));
                }
                if ((ds.Tables["v_T_CsPortGoodsPODDetailApplyCode"] != null)) {
                    base.Tables.Add(new v_T_CsPortGoodsPODDetailApplyCodeDataTable(ds.Tables["v_T_CsPortGoodsPODDetailApplyCode"]));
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
        public T_CsPortGoodsPODDetailDataTable T_CsPortGoodsPODDetail {
            get {
                return this.tableT_CsPortGoodsPODDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsPODMainDataTable T_CsPortGoodsPODMain {
            get {
                return this.tableT_CsPortGoodsPODMain;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_T_CsPortGoodsPODDetailDataTable V_T_CsPortGoodsPODDetail {
            get {
                return this.tableV_T_CsPortGoodsPODDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_T_CsPortGoodsPODDetailApplyCodeDataTable v_T_CsPortGoodsPODDetailApplyCode {
            get {
                return this.tablev_T_CsPortGoodsPODDetailApplyCode;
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
            DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail cln = ((DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail)(base.Clone()));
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
                if ((ds.Tables["T_CsPortGoodsPODDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsPODDetailDataTable(ds.Tables["T_CsPortGoodsPODDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsPODMain"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsPODMainDataTable(ds.Tables["T_CsPortGoodsPODMain"]));
                }
                if ((ds.Tables["V_T_CsPortGoodsPODDetail"] != null)) {
                    base.Tables.Add(new V_T_CsPortGoodsPODDetailDataTable(ds.Tables["V_T_CsPortGoodsPODDetail"]));
                }
                if ((ds.Tables["v_T_CsPortGoodsPODDetailApplyCode"] != null)) {
                    base.Tables.Add(new v_T_CsPortGoodsPODDetailApplyCodeDataTable(ds.Tables["v_T_CsPortGoodsPODDetailApplyCode"]));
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
            this.tableT_CsPortGoodsPODDetail = ((T_CsPortGoodsPODDetailDataTable)(base.Tables["T_CsPortGoodsPODDetail"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsPODDetail != null)) {
                    this.tableT_CsPortGoodsPODDetail.InitVars();
                }
            }
            this.tableT_CsPortGoodsPODMain = ((T_CsPortGoodsPODMainDataTable)(base.Tables["T_CsPortGoodsPODMain"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsPODMain != null)) {
                    this.tableT_CsPortGoodsPODMain.InitVars();
                }
            }
            this.tableV_T_CsPortGoodsPODDetail = ((V_T_CsPortGoodsPODDetailDataTable)(base.Tables["V_T_CsPortGoodsPODDetail"]));
            if ((initTable == true)) {
                if ((this.tableV_T_CsPortGoodsPODDetail != null)) {
                    this.tableV_T_CsPortGoodsPODDetail.InitVars();
                }
            }
            this.tablev_T_CsPortGoodsPODDetailApplyCode = ((v_T_CsPortGoodsPODDetailApplyCodeDataTable)(base.Tables["v_T_CsPortGoodsPODDetailApplyCode"]));
            if ((initTable == true)) {
                if ((this.tablev_T_CsPortGoodsPODDetailApplyCode != null)) {
                    this.tablev_T_CsPortGoodsPODDetailApplyCode.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CsPortGoodsPODDetail = new T_CsPortGoodsPODDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsPODDetail);
            this.tableT_CsPortGoodsPODMain = new T_CsPortGoodsPODMainDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsPODMain);
            this.tableV_T_CsPortGoodsPODDetail = new V_T_CsPortGoodsPODDetailDataTable();
            base.Tables.Add(this.tableV_T_CsPortGoodsPODDetail);
            this.tablev_T_CsPortGoodsPODDetailApplyCode = new v_T_CsPortGoodsPODDetailApplyCodeDataTable();
            base.Tables.Add(this.tablev_T_CsPortGoodsPODDetailApplyCode);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsPODDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsPODMain() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_T_CsPortGoodsPODDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_T_CsPortGoodsPODDetailApplyCode() {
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
            DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail ds = new DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail();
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsPODMainRowChangeEventHandler(object sender, T_CsPortGoodsPODMainRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_T_CsPortGoodsPODDetailRowChangeEventHandler(object sender, V_T_CsPortGoodsPODDetailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void v_T_CsPortGoodsPODDetailApplyCodeRowChangeEventHandler(object sender, v_T_CsPortGoodsPODDetailApplyCodeRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsPODDetailDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsPODDetailRow> {
            private global::System.Data.DataColumn columnPODCode;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnHSCode;

            private global::System.Data.DataColumn columnHSNo;

            private global::System.Data.DataColumn columnBooksNumeber;

            private global::System.Data.DataColumn columnGoodsName;

            private global::System.Data.DataColumn columnMaterialsIssue;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnCount;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnPrices;

            private global::System.Data.DataColumn columnMoney;

            private global::System.Data.DataColumn columnBrand;

            private global::System.Data.DataColumn columnCustCode;

            private global::System.Data.DataColumn columnCIQGoodsSpecs;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columner_out;

            private global::System.Data.DataColumn columnOrgCountry;

            private global::System.Data.DataColumn columnDestCountry;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnWayBCount;

            private global::System.Data.DataColumn columnPlate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsPODDetailDataTable() {
                this.TableName = "T_CsPortGoodsPODDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsPODDetailDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsPODDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODCodeColumn {
                get {
                    return this.columnPODCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSCodeColumn {
                get {
                    return this.columnHSCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSNoColumn {
                get {
                    return this.columnHSNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNameColumn {
                get {
                    return this.columnGoodsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsIssueColumn {
                get {
                    return this.columnMaterialsIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesColumn {
                get {
                    return this.columnPrices;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyColumn {
                get {
                    return this.columnMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandColumn {
                get {
                    return this.columnBrand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsSpecsColumn {
                get {
                    return this.columnCIQGoodsSpecs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn er_outColumn {
                get {
                    return this.columner_out;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgCountryColumn {
                get {
                    return this.columnOrgCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestCountryColumn {
                get {
                    return this.columnDestCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBCountColumn {
                get {
                    return this.columnWayBCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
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
            public T_CsPortGoodsPODDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsPODDetailRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsPODDetailRowChangeEventHandler T_CsPortGoodsPODDetailRowChanging;

            public event T_CsPortGoodsPODDetailRowChangeEventHandler T_CsPortGoodsPODDetailRowChanged;

            public event T_CsPortGoodsPODDetailRowChangeEventHandler T_CsPortGoodsPODDetailRowDeleting;

            public event T_CsPortGoodsPODDetailRowChangeEventHandler T_CsPortGoodsPODDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsPODDetailRow(T_CsPortGoodsPODDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsPODDetailRow AddT_CsPortGoodsPODDetailRow(string PODCode, int Seq, string HSCode, string HSNo, string BooksNumeber, string GoodsName, string MaterialsIssue, string Unit, decimal Count, decimal Carton, decimal Weight, decimal NetWeight, decimal Prices, decimal Money, string Brand, string CustCode, string CIQGoodsSpecs, string Currency, string er_out, string OrgCountry, string DestCountry, decimal Volume, decimal WayBCount, decimal Plate) {
                T_CsPortGoodsPODDetailRow rowT_CsPortGoodsPODDetailRow = ((T_CsPortGoodsPODDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PODCode,
                        Seq,
                        HSCode,
                        HSNo,
                        BooksNumeber,
                        GoodsName,
                        MaterialsIssue,
                        Unit,
                        Count,
                        Carton,
                        Weight,
                        NetWeight,
                        Prices,
                        Money,
                        Brand,
                        CustCode,
                        CIQGoodsSpecs,
                        Currency,
                        er_out,
                        OrgCountry,
                        DestCountry,
                        Volume,
                        WayBCount,
                        Plate};
                rowT_CsPortGoodsPODDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsPODDetailRow);
                return rowT_CsPortGoodsPODDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsPODDetailDataTable cln = ((T_CsPortGoodsPODDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsPODDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPODCode = base.Columns["PODCode"];
                this.columnSeq = base.Columns["Seq"];
                this.columnHSCode = base.Columns["HSCode"];
                this.columnHSNo = base.Columns["HSNo"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnMaterialsIssue = base.Columns["MaterialsIssue"];
                this.columnUnit = base.Columns["Unit"];
                this.columnCount = base.Columns["Count"];
                this.columnCarton = base.Columns["Carton"];
                this.columnWeight = base.Columns["Weight"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnPrices = base.Columns["Prices"];
                this.columnMoney = base.Columns["Money"];
                this.columnBrand = base.Columns["Brand"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCIQGoodsSpecs = base.Columns["CIQGoodsSpecs"];
                this.columnCurrency = base.Columns["Currency"];
                this.columner_out = base.Columns["er_out"];
                this.columnOrgCountry = base.Columns["OrgCountry"];
                this.columnDestCountry = base.Columns["DestCountry"];
                this.columnVolume = base.Columns["Volume"];
                this.columnWayBCount = base.Columns["WayBCount"];
                this.columnPlate = base.Columns["Plate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPODCode = new global::System.Data.DataColumn("PODCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODCode);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnHSCode = new global::System.Data.DataColumn("HSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSCode);
                this.columnHSNo = new global::System.Data.DataColumn("HSNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSNo);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnMaterialsIssue = new global::System.Data.DataColumn("MaterialsIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsIssue);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnPrices = new global::System.Data.DataColumn("Prices", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrices);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrand);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCIQGoodsSpecs = new global::System.Data.DataColumn("CIQGoodsSpecs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsSpecs);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columner_out = new global::System.Data.DataColumn("er_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columner_out);
                this.columnOrgCountry = new global::System.Data.DataColumn("OrgCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCountry);
                this.columnDestCountry = new global::System.Data.DataColumn("DestCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestCountry);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnWayBCount = new global::System.Data.DataColumn("WayBCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBCount);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsPODDetailRow NewT_CsPortGoodsPODDetailRow() {
                return ((T_CsPortGoodsPODDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsPODDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsPODDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsPODDetailRowChanged != null)) {
                    this.T_CsPortGoodsPODDetailRowChanged(this, new T_CsPortGoodsPODDetailRowChangeEvent(((T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsPODDetailRowChanging != null)) {
                    this.T_CsPortGoodsPODDetailRowChanging(this, new T_CsPortGoodsPODDetailRowChangeEvent(((T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsPODDetailRowDeleted != null)) {
                    this.T_CsPortGoodsPODDetailRowDeleted(this, new T_CsPortGoodsPODDetailRowChangeEvent(((T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsPODDetailRowDeleting != null)) {
                    this.T_CsPortGoodsPODDetailRowDeleting(this, new T_CsPortGoodsPODDetailRowChangeEvent(((T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsPODDetailRow(T_CsPortGoodsPODDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail ds = new DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail();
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
                attribute2.FixedValue = "T_CsPortGoodsPODDetailDataTable";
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
        public partial class T_CsPortGoodsPODMainDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsPODMainRow> {
            private global::System.Data.DataColumn columnPODCode;

            private global::System.Data.DataColumn columnBeginArea;

            private global::System.Data.DataColumn columnEndArea;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperCompany;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnConsigneeCompany;

            private global::System.Data.DataColumn columnIsWareHous;

            private global::System.Data.DataColumn columnWareHouseCode;

            private global::System.Data.DataColumn columnWareHouseName;

            private global::System.Data.DataColumn columnInvoiceNo;

            private global::System.Data.DataColumn columnPlt;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnOptCompany_Code;

            private global::System.Data.DataColumn columnOptCompany_Name;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnVolume;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsPODMainDataTable() {
                this.TableName = "T_CsPortGoodsPODMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsPODMainDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsPODMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODCodeColumn {
                get {
                    return this.columnPODCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginAreaColumn {
                get {
                    return this.columnBeginArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaColumn {
                get {
                    return this.columnEndArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCompanyColumn {
                get {
                    return this.columnShipperCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCompanyColumn {
                get {
                    return this.columnConsigneeCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsWareHousColumn {
                get {
                    return this.columnIsWareHous;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WareHouseCodeColumn {
                get {
                    return this.columnWareHouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WareHouseNameColumn {
                get {
                    return this.columnWareHouseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNoColumn {
                get {
                    return this.columnInvoiceNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PltColumn {
                get {
                    return this.columnPlt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptCompany_CodeColumn {
                get {
                    return this.columnOptCompany_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptCompany_NameColumn {
                get {
                    return this.columnOptCompany_Name;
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
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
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
            public T_CsPortGoodsPODMainRow this[int index] {
                get {
                    return ((T_CsPortGoodsPODMainRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsPODMainRowChangeEventHandler T_CsPortGoodsPODMainRowChanging;

            public event T_CsPortGoodsPODMainRowChangeEventHandler T_CsPortGoodsPODMainRowChanged;

            public event T_CsPortGoodsPODMainRowChangeEventHandler T_CsPortGoodsPODMainRowDeleting;

            public event T_CsPortGoodsPODMainRowChangeEventHandler T_CsPortGoodsPODMainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsPODMainRow(T_CsPortGoodsPODMainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsPODMainRow AddT_CsPortGoodsPODMainRow(string PODCode, string BeginArea, string EndArea, string ShipperCode, string ShipperCompany, string ConsigneeCode, string ConsigneeCompany, string IsWareHous, string WareHouseCode, string WareHouseName, string InvoiceNo, decimal Plt, decimal Carton, decimal Weight, decimal NetWeight, string OptCompany_Code, string OptCompany_Name, string Recorder, global::System.DateTime RecordDate, decimal Volume) {
                T_CsPortGoodsPODMainRow rowT_CsPortGoodsPODMainRow = ((T_CsPortGoodsPODMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PODCode,
                        BeginArea,
                        EndArea,
                        ShipperCode,
                        ShipperCompany,
                        ConsigneeCode,
                        ConsigneeCompany,
                        IsWareHous,
                        WareHouseCode,
                        WareHouseName,
                        InvoiceNo,
                        Plt,
                        Carton,
                        Weight,
                        NetWeight,
                        OptCompany_Code,
                        OptCompany_Name,
                        Recorder,
                        RecordDate,
                        Volume};
                rowT_CsPortGoodsPODMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsPODMainRow);
                return rowT_CsPortGoodsPODMainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsPODMainDataTable cln = ((T_CsPortGoodsPODMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsPODMainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPODCode = base.Columns["PODCode"];
                this.columnBeginArea = base.Columns["BeginArea"];
                this.columnEndArea = base.Columns["EndArea"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperCompany = base.Columns["ShipperCompany"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeCompany = base.Columns["ConsigneeCompany"];
                this.columnIsWareHous = base.Columns["IsWareHous"];
                this.columnWareHouseCode = base.Columns["WareHouseCode"];
                this.columnWareHouseName = base.Columns["WareHouseName"];
                this.columnInvoiceNo = base.Columns["InvoiceNo"];
                this.columnPlt = base.Columns["Plt"];
                this.columnCarton = base.Columns["Carton"];
                this.columnWeight = base.Columns["Weight"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnOptCompany_Code = base.Columns["OptCompany_Code"];
                this.columnOptCompany_Name = base.Columns["OptCompany_Name"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnVolume = base.Columns["Volume"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPODCode = new global::System.Data.DataColumn("PODCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODCode);
                this.columnBeginArea = new global::System.Data.DataColumn("BeginArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginArea);
                this.columnEndArea = new global::System.Data.DataColumn("EndArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndArea);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperCompany = new global::System.Data.DataColumn("ShipperCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCompany);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeCompany = new global::System.Data.DataColumn("ConsigneeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCompany);
                this.columnIsWareHous = new global::System.Data.DataColumn("IsWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWareHous);
                this.columnWareHouseCode = new global::System.Data.DataColumn("WareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWareHouseCode);
                this.columnWareHouseName = new global::System.Data.DataColumn("WareHouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWareHouseName);
                this.columnInvoiceNo = new global::System.Data.DataColumn("InvoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNo);
                this.columnPlt = new global::System.Data.DataColumn("Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlt);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnOptCompany_Code = new global::System.Data.DataColumn("OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptCompany_Code);
                this.columnOptCompany_Name = new global::System.Data.DataColumn("OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptCompany_Name);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsPODMainRow NewT_CsPortGoodsPODMainRow() {
                return ((T_CsPortGoodsPODMainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsPODMainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsPODMainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsPODMainRowChanged != null)) {
                    this.T_CsPortGoodsPODMainRowChanged(this, new T_CsPortGoodsPODMainRowChangeEvent(((T_CsPortGoodsPODMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsPODMainRowChanging != null)) {
                    this.T_CsPortGoodsPODMainRowChanging(this, new T_CsPortGoodsPODMainRowChangeEvent(((T_CsPortGoodsPODMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsPODMainRowDeleted != null)) {
                    this.T_CsPortGoodsPODMainRowDeleted(this, new T_CsPortGoodsPODMainRowChangeEvent(((T_CsPortGoodsPODMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsPODMainRowDeleting != null)) {
                    this.T_CsPortGoodsPODMainRowDeleting(this, new T_CsPortGoodsPODMainRowChangeEvent(((T_CsPortGoodsPODMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsPODMainRow(T_CsPortGoodsPODMainRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail ds = new DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail();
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
                attribute2.FixedValue = "T_CsPortGoodsPODMainDataTable";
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
        public partial class V_T_CsPortGoodsPODDetailDataTable : global::System.Data.TypedTableBase<V_T_CsPortGoodsPODDetailRow> {
            private global::System.Data.DataColumn columnPODCode;

            private global::System.Data.DataColumn columnWayb_Seq;

            private global::System.Data.DataColumn columnWayB_HSCode;

            private global::System.Data.DataColumn columnWayB_HSNo;

            private global::System.Data.DataColumn columnBooksNumeber;

            private global::System.Data.DataColumn columnGoodsName;

            private global::System.Data.DataColumn columnMaterialsIssue;

            private global::System.Data.DataColumn columnWayB_PackUnit;

            private global::System.Data.DataColumn columnWayB_Cout;

            private global::System.Data.DataColumn columnWayB_Carton;

            private global::System.Data.DataColumn columnWayB_Weight;

            private global::System.Data.DataColumn columnWayB_NetWeight;

            private global::System.Data.DataColumn columnPrices;

            private global::System.Data.DataColumn columnWayB_Value;

            private global::System.Data.DataColumn columnBrand;

            private global::System.Data.DataColumn columnCustCode;

            private global::System.Data.DataColumn columnCIQGoodsSpecs;

            private global::System.Data.DataColumn columnWayB_HSGoodsName;

            private global::System.Data.DataColumn columnWayB_HSGoodsCount;

            private global::System.Data.DataColumn columnCIQFirstUnit;

            private global::System.Data.DataColumn columnWayB_ValueCurrency;

            private global::System.Data.DataColumn columnWayB_OrgCountry;

            private global::System.Data.DataColumn columnWayB_DestCountry;

            private global::System.Data.DataColumn columnWayb_GoodsRowID;

            private global::System.Data.DataColumn columnWayB_Volume;

            private global::System.Data.DataColumn columnWayB_Plt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_T_CsPortGoodsPODDetailDataTable() {
                this.TableName = "V_T_CsPortGoodsPODDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_T_CsPortGoodsPODDetailDataTable(global::System.Data.DataTable table) {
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
            protected V_T_CsPortGoodsPODDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODCodeColumn {
                get {
                    return this.columnPODCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_SeqColumn {
                get {
                    return this.columnWayb_Seq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSCodeColumn {
                get {
                    return this.columnWayB_HSCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSNoColumn {
                get {
                    return this.columnWayB_HSNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNameColumn {
                get {
                    return this.columnGoodsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsIssueColumn {
                get {
                    return this.columnMaterialsIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackUnitColumn {
                get {
                    return this.columnWayB_PackUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CoutColumn {
                get {
                    return this.columnWayB_Cout;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CartonColumn {
                get {
                    return this.columnWayB_Carton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_WeightColumn {
                get {
                    return this.columnWayB_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NetWeightColumn {
                get {
                    return this.columnWayB_NetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesColumn {
                get {
                    return this.columnPrices;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueColumn {
                get {
                    return this.columnWayB_Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandColumn {
                get {
                    return this.columnBrand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsSpecsColumn {
                get {
                    return this.columnCIQGoodsSpecs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSGoodsNameColumn {
                get {
                    return this.columnWayB_HSGoodsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSGoodsCountColumn {
                get {
                    return this.columnWayB_HSGoodsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstUnitColumn {
                get {
                    return this.columnCIQFirstUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                get {
                    return this.columnWayB_ValueCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrgCountryColumn {
                get {
                    return this.columnWayB_OrgCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DestCountryColumn {
                get {
                    return this.columnWayB_DestCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_GoodsRowIDColumn {
                get {
                    return this.columnWayb_GoodsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_VolumeColumn {
                get {
                    return this.columnWayB_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PltColumn {
                get {
                    return this.columnWayB_Plt;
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
            public V_T_CsPortGoodsPODDetailRow this[int index] {
                get {
                    return ((V_T_CsPortGoodsPODDetailRow)(this.Rows[index]));
                }
            }

            public event V_T_CsPortGoodsPODDetailRowChangeEventHandler V_T_CsPortGoodsPODDetailRowChanging;

            public event V_T_CsPortGoodsPODDetailRowChangeEventHandler V_T_CsPortGoodsPODDetailRowChanged;

            public event V_T_CsPortGoodsPODDetailRowChangeEventHandler V_T_CsPortGoodsPODDetailRowDeleting;

            public event V_T_CsPortGoodsPODDetailRowChangeEventHandler V_T_CsPortGoodsPODDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_T_CsPortGoodsPODDetailRow(V_T_CsPortGoodsPODDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_T_CsPortGoodsPODDetailRow AddV_T_CsPortGoodsPODDetailRow(string PODCode, int Wayb_Seq, string WayB_HSCode, string WayB_HSNo, string BooksNumeber, string GoodsName, string MaterialsIssue, string WayB_PackUnit, decimal WayB_Cout, decimal WayB_Carton, decimal WayB_Weight, decimal WayB_NetWeight, decimal Prices, decimal WayB_Value, string Brand, string CustCode, string CIQGoodsSpecs, string WayB_HSGoodsName, int WayB_HSGoodsCount, string CIQFirstUnit, string WayB_ValueCurrency, string WayB_OrgCountry, string WayB_DestCountry, decimal Wayb_GoodsRowID, decimal WayB_Volume, decimal WayB_Plt) {
                V_T_CsPortGoodsPODDetailRow rowV_T_CsPortGoodsPODDetailRow = ((V_T_CsPortGoodsPODDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PODCode,
                        Wayb_Seq,
                        WayB_HSCode,
                        WayB_HSNo,
                        BooksNumeber,
                        GoodsName,
                        MaterialsIssue,
                        WayB_PackUnit,
                        WayB_Cout,
                        WayB_Carton,
                        WayB_Weight,
                        WayB_NetWeight,
                        Prices,
                        WayB_Value,
                        Brand,
                        CustCode,
                        CIQGoodsSpecs,
                        WayB_HSGoodsName,
                        WayB_HSGoodsCount,
                        CIQFirstUnit,
                        WayB_ValueCurrency,
                        WayB_OrgCountry,
                        WayB_DestCountry,
                        Wayb_GoodsRowID,
                        WayB_Volume,
                        WayB_Plt};
                rowV_T_CsPortGoodsPODDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_T_CsPortGoodsPODDetailRow);
                return rowV_T_CsPortGoodsPODDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_T_CsPortGoodsPODDetailDataTable cln = ((V_T_CsPortGoodsPODDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_T_CsPortGoodsPODDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPODCode = base.Columns["PODCode"];
                this.columnWayb_Seq = base.Columns["Wayb_Seq"];
                this.columnWayB_HSCode = base.Columns["WayB_HSCode"];
                this.columnWayB_HSNo = base.Columns["WayB_HSNo"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnMaterialsIssue = base.Columns["MaterialsIssue"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWayB_Cout = base.Columns["WayB_Cout"];
                this.columnWayB_Carton = base.Columns["WayB_Carton"];
                this.columnWayB_Weight = base.Columns["WayB_Weight"];
                this.columnWayB_NetWeight = base.Columns["WayB_NetWeight"];
                this.columnPrices = base.Columns["Prices"];
                this.columnWayB_Value = base.Columns["WayB_Value"];
                this.columnBrand = base.Columns["Brand"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCIQGoodsSpecs = base.Columns["CIQGoodsSpecs"];
                this.columnWayB_HSGoodsName = base.Columns["WayB_HSGoodsName"];
                this.columnWayB_HSGoodsCount = base.Columns["WayB_HSGoodsCount"];
                this.columnCIQFirstUnit = base.Columns["CIQFirstUnit"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_OrgCountry = base.Columns["WayB_OrgCountry"];
                this.columnWayB_DestCountry = base.Columns["WayB_DestCountry"];
                this.columnWayb_GoodsRowID = base.Columns["Wayb_GoodsRowID"];
                this.columnWayB_Volume = base.Columns["WayB_Volume"];
                this.columnWayB_Plt = base.Columns["WayB_Plt"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPODCode = new global::System.Data.DataColumn("PODCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODCode);
                this.columnWayb_Seq = new global::System.Data.DataColumn("Wayb_Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Seq);
                this.columnWayB_HSCode = new global::System.Data.DataColumn("WayB_HSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSCode);
                this.columnWayB_HSNo = new global::System.Data.DataColumn("WayB_HSNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSNo);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnMaterialsIssue = new global::System.Data.DataColumn("MaterialsIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsIssue);
                this.columnWayB_PackUnit = new global::System.Data.DataColumn("WayB_PackUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWayB_Cout = new global::System.Data.DataColumn("WayB_Cout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Cout);
                this.columnWayB_Carton = new global::System.Data.DataColumn("WayB_Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Carton);
                this.columnWayB_Weight = new global::System.Data.DataColumn("WayB_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Weight);
                this.columnWayB_NetWeight = new global::System.Data.DataColumn("WayB_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NetWeight);
                this.columnPrices = new global::System.Data.DataColumn("Prices", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrices);
                this.columnWayB_Value = new global::System.Data.DataColumn("WayB_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Value);
                this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrand);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCIQGoodsSpecs = new global::System.Data.DataColumn("CIQGoodsSpecs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsSpecs);
                this.columnWayB_HSGoodsName = new global::System.Data.DataColumn("WayB_HSGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSGoodsName);
                this.columnWayB_HSGoodsCount = new global::System.Data.DataColumn("WayB_HSGoodsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSGoodsCount);
                this.columnCIQFirstUnit = new global::System.Data.DataColumn("CIQFirstUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnit);
                this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_OrgCountry = new global::System.Data.DataColumn("WayB_OrgCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrgCountry);
                this.columnWayB_DestCountry = new global::System.Data.DataColumn("WayB_DestCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCountry);
                this.columnWayb_GoodsRowID = new global::System.Data.DataColumn("Wayb_GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_GoodsRowID);
                this.columnWayB_Volume = new global::System.Data.DataColumn("WayB_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Volume);
                this.columnWayB_Plt = new global::System.Data.DataColumn("WayB_Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Plt);
                this.columnPODCode.AllowDBNull = false;
                this.columnWayb_Seq.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_T_CsPortGoodsPODDetailRow NewV_T_CsPortGoodsPODDetailRow() {
                return ((V_T_CsPortGoodsPODDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_T_CsPortGoodsPODDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_T_CsPortGoodsPODDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_T_CsPortGoodsPODDetailRowChanged != null)) {
                    this.V_T_CsPortGoodsPODDetailRowChanged(this, new V_T_CsPortGoodsPODDetailRowChangeEvent(((V_T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_T_CsPortGoodsPODDetailRowChanging != null)) {
                    this.V_T_CsPortGoodsPODDetailRowChanging(this, new V_T_CsPortGoodsPODDetailRowChangeEvent(((V_T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_T_CsPortGoodsPODDetailRowDeleted != null)) {
                    this.V_T_CsPortGoodsPODDetailRowDeleted(this, new V_T_CsPortGoodsPODDetailRowChangeEvent(((V_T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_T_CsPortGoodsPODDetailRowDeleting != null)) {
                    this.V_T_CsPortGoodsPODDetailRowDeleting(this, new V_T_CsPortGoodsPODDetailRowChangeEvent(((V_T_CsPortGoodsPODDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_T_CsPortGoodsPODDetailRow(V_T_CsPortGoodsPODDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail ds = new DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail();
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
                attribute2.FixedValue = "V_T_CsPortGoodsPODDetailDataTable";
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
        public partial class T_CsPortGoodsPODMainRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“ConsigneeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.IsWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“IsWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.IsWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“WareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.WareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“WareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.WareHouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“InvoiceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.PltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsPODMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsPODMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsPODMain.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsPODMain”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsPODMain.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.PODCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.PODCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginAreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.BeginAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginAreaNull() {
                this[this.tableT_CsPortGoodsPODMain.BeginAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaNull() {
                this[this.tableT_CsPortGoodsPODMain.EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ShipperCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCompanyNull() {
                this[this.tableT_CsPortGoodsPODMain.ShipperCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCompanyNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCompanyNull() {
                this[this.tableT_CsPortGoodsPODMain.ConsigneeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsWareHousNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.IsWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsWareHousNull() {
                this[this.tableT_CsPortGoodsPODMain.IsWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWareHouseCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWareHouseCodeNull() {
                this[this.tableT_CsPortGoodsPODMain.WareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWareHouseNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.WareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWareHouseNameNull() {
                this[this.tableT_CsPortGoodsPODMain.WareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                this[this.tableT_CsPortGoodsPODMain.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPltNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPltNull() {
                this[this.tableT_CsPortGoodsPODMain.PltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_CsPortGoodsPODMain.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableT_CsPortGoodsPODMain.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CsPortGoodsPODMain.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptCompany_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptCompany_CodeNull() {
                this[this.tableT_CsPortGoodsPODMain.OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptCompany_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptCompany_NameNull() {
                this[this.tableT_CsPortGoodsPODMain.OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsPODMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsPODMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_CsPortGoodsPODMain.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_CsPortGoodsPODMain.VolumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_T_CsPortGoodsPODDetailRow : global::System.Data.DataRow {
            private V_T_CsPortGoodsPODDetailDataTable tableV_T_CsPortGoodsPODDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_T_CsPortGoodsPODDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_T_CsPortGoodsPODDetail = ((V_T_CsPortGoodsPODDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODCode {
                get {
                    return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.PODCodeColumn]));
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.PODCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Wayb_Seq {
                get {
                    return ((int)(this[this.tableV_T_CsPortGoodsPODDetail.Wayb_SeqColumn]));
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.Wayb_SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSNo {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.BooksNumeberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialsIssue {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.MaterialsIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“MaterialsIssue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.MaterialsIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_CoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Prices {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.PricesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“Prices”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.PricesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“Brand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsSpecs {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.CIQGoodsSpecsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“CIQGoodsSpecs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.CIQGoodsSpecsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_HSGoodsCount {
                get {
                    try {
                        return ((int)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_HSGoodsCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.CIQFirstUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“CIQFirstUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.CIQFirstUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrgCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_OrgCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_OrgCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_OrgCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_DestCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_DestCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_DestCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.Wayb_GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“Wayb_GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.Wayb_GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_VolumeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
