namespace Services.MODEL {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetPactQuoteInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetPactQuoteInfo : global::System.Data.DataSet {
        private T_pactQuoteDataTable tableT_pactQuote;

        private V_pactQuoteDispatchingDetailsAllDataTable tableV_pactQuoteDispatchingDetailsAll;

        private V_pactQuoteDispatchingDetailsScrapDataTable tableV_pactQuoteDispatchingDetailsScrap;

        private V_pactQuoteTrafficAllDataTable tableV_pactQuoteTrafficAll;

        private V_pactQuoteTrafficDetailsScrapDataTable tableV_pactQuoteTrafficDetailsScrap;

        private V_pactQuoteWarehouseFullDataTable tableV_pactQuoteWarehouseFull;

        private V_pactQuoteWarehouseScrapDataTable tableV_pactQuoteWarehouseScrap;

        private V_pactWarehouseServiceDataTable tableV_pactWarehouseService;

        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteDispatchingDetailsAll;

        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap;

        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteTrafficAll;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetPactQuoteInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetPactQuoteInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
                if ((ds.Tables["T_pactQuote"] != null)) {
                    base.Tables.Add(new T_pactQuoteDataTable(ds.Tables["T_pactQuote"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsAllDataTable(ds.Tables["V_pactQuoteDispatchingDetailsAll"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsScrapDataTable(ds.Tables["V_pactQuoteDispatchingDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficAllDataTable(ds.Tables["V_pactQuoteTrafficAll"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficDetailsScrapDataTable(ds.Tables["V_pactQuoteTrafficDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseFull"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseFullDataTable(ds.Tables["V_pactQuoteWarehouseFull"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseScrapDataTable(ds.Tables["V_pactQuoteWarehouseScrap"]));
                }
                if ((ds.Tables["V_pactWarehouseService"] != null)) {
                    base.Tables.Add(new V_pactWarehouseServiceDataTable(ds.Tables["V_pactWarehouseService"]));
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
        public T_pactQuoteDataTable T_pactQuote {
            get {
                return this.tableT_pactQuote;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteDispatchingDetailsAllDataTable V_pactQuoteDispatchingDetailsAll {
            get {
                return this.tableV_pactQuoteDispatchingDetailsAll;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteDispatchingDetailsScrapDataTable V_pactQuoteDispatchingDetailsScrap {
            get {
                return this.tableV_pactQuoteDispatchingDetailsScrap;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteTrafficAllDataTable V_pactQuoteTrafficAll {
            get {
                return this.tableV_pactQuoteTrafficAll;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteTrafficDetailsScrapDataTable V_pactQuoteTrafficDetailsScrap {
            get {
                return this.tableV_pactQuoteTrafficDetailsScrap;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteWarehouseFullDataTable V_pactQuoteWarehouseFull {
            get {
                return this.tableV_pactQuoteWarehouseFull;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteWarehouseScrapDataTable V_pactQuoteWarehouseScrap {
            get {
                return this.tableV_pactQuoteWarehouseScrap;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactWarehouseServiceDataTable V_pactWarehouseService {
            get {
                return this.tableV_pactWarehouseService;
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
            DataSetPactQuoteInfo cln = ((DataSetPactQuoteInfo)(base.Clone()));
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
                if ((ds.Tables["T_pactQuote"] != null)) {
                    base.Tables.Add(new T_pactQuoteDataTable(ds.Tables["T_pactQuote"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsAllDataTable(ds.Tables["V_pactQuoteDispatchingDetailsAll"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsScrapDataTable(ds.Tables["V_pactQuoteDispatchingDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficAllDataTable(ds.Tables["V_pactQuoteTrafficAll"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficDetailsScrapDataTable(ds.Tables["V_pactQuoteTrafficDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseFull"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseFullDataTable(ds.Tables["V_pactQuoteWarehouseFull"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseScrapDataTable(ds.Tables["V_pactQuoteWarehouseScrap"]));
                }
                if ((ds.Tables["V_pactWarehouseService"] != null)) {
                    base.Tables.Add(new V_pactWarehouseServiceDataTable(ds.Tables["V_pactWarehouseService"]));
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
            this.tableT_pactQuote = ((T_pactQuoteDataTable)(base.Tables["T_pactQuote"]));
            if ((initTable == true)) {
                if ((this.tableT_pactQuote != null)) {
                    this.tableT_pactQuote.InitVars();
                }
            }
            this.tableV_pactQuoteDispatchingDetailsAll = ((V_pactQuoteDispatchingDetailsAllDataTable)(base.Tables["V_pactQuoteDispatchingDetailsAll"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteDispatchingDetailsAll != null)) {
                    this.tableV_pactQuoteDispatchingDetailsAll.InitVars();
                }
            }
            this.tableV_pactQuoteDispatchingDetailsScrap = ((V_pactQuoteDispatchingDetailsScrapDataTable)(base.Tables["V_pactQuoteDispatchingDetailsScrap"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteDispatchingDetailsScrap != null)) {
                    this.tableV_pactQuoteDispatchingDetailsScrap.InitVars();
                }
            }
            this.tableV_pactQuoteTrafficAll = ((V_pactQuoteTrafficAllDataTable)(base.Tables["V_pactQuoteTrafficAll"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteTrafficAll != null)) {
                    this.tableV_pactQuoteTrafficAll.InitVars();
                }
            }
            this.tableV_pactQuoteTrafficDetailsScrap = ((V_pactQuoteTrafficDetailsScrapDataTable)(base.Tables["V_pactQuoteTrafficDetailsScrap"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteTrafficDetailsScrap != null)) {
                    this.tableV_pactQuoteTrafficDetailsScrap.InitVars();
                }
            }
            this.tableV_pactQuoteWarehouseFull = ((V_pactQuoteWarehouseFullDataTable)(base.Tables["V_pactQuoteWarehouseFull"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteWarehouseFull != null)) {
                    this.tableV_pactQuoteWarehouseFull.InitVars();
                }
            }
            this.tableV_pactQuoteWarehouseScrap = ((V_pactQuoteWarehouseScrapDataTable)(base.Tables["V_pactQuoteWarehouseScrap"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteWarehouseScrap != null)) {
                    this.tableV_pactQuoteWarehouseScrap.InitVars();
                }
            }
            this.tableV_pactWarehouseService = ((V_pactWarehouseServiceDataTable)(base.Tables["V_pactWarehouseService"]));
            if ((initTable == true)) {
                if ((this.tableV_pactWarehouseService != null)) {
                    this.tableV_pactWarehouseService.InitVars();
                }
            }
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsAll = this.Relations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"];
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap = this.Relations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"];
            this.relationT_pactQuote_V_pactQuoteTrafficAll = this.Relations["T_pactQuote_V_pactQuoteTrafficAll"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetPactQuoteInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetPactQuoteInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_pactQuote = new T_pactQuoteDataTable();
            base.Tables.Add(this.tableT_pactQuote);
            this.tableV_pactQuoteDispatchingDetailsAll = new V_pactQuoteDispatchingDetailsAllDataTable();
            base.Tables.Add(this.tableV_pactQuoteDispatchingDetailsAll);
            this.tableV_pactQuoteDispatchingDetailsScrap = new V_pactQuoteDispatchingDetailsScrapDataTable();
            base.Tables.Add(this.tableV_pactQuoteDispatchingDetailsScrap);
            this.tableV_pactQuoteTrafficAll = new V_pactQuoteTrafficAllDataTable();
            base.Tables.Add(this.tableV_pactQuoteTrafficAll);
            this.tableV_pactQuoteTrafficDetailsScrap = new V_pactQuoteTrafficDetailsScrapDataTable();
            base.Tables.Add(this.tableV_pactQuoteTrafficDetailsScrap);
            this.tableV_pactQuoteWarehouseFull = new V_pactQuoteWarehouseFullDataTable();
            base.Tables.Add(this.tableV_pactQuoteWarehouseFull);
            this.tableV_pactQuoteWarehouseScrap = new V_pactQuoteWarehouseScrapDataTable();
            base.Tables.Add(this.tableV_pactQuoteWarehouseScrap);
            this.tableV_pactWarehouseService = new V_pactWarehouseServiceDataTable();
            base.Tables.Add(this.tableV_pactWarehouseService);
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsAll = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteDispatchingDetailsAll", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteDispatchingDetailsAll.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteDispatchingDetailsAll);
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteDispatchingDetailsScrap", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteDispatchingDetailsScrap.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap);
            this.relationT_pactQuote_V_pactQuoteTrafficAll = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteTrafficAll", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteTrafficAll.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteTrafficAll);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_pactQuote() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteDispatchingDetailsAll() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteDispatchingDetailsScrap() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteTrafficAll() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteTrafficDetailsScrap() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteWarehouseFull() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteWarehouseScrap() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactWarehouseService() {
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
            DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
        public delegate void T_pactQuoteRowChangeEventHandler(object sender, T_pactQuoteRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_pactQuoteDispatchingDetailsAllRowChangeEventHandler(object sender, V_pactQuoteDispatchingDetailsAllRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_pactQuoteDispatchingDetailsScrapRowChangeEventHandler(object sender, V_pactQuoteDispatchingDetailsScrapRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_pactQuoteTrafficAllRowChangeEventHandler(object sender, V_pactQuoteTrafficAllRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_pactQuoteTrafficDetailsScrapRowChangeEventHandler(object sender, V_pactQuoteTrafficDetailsScrapRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_pactQuoteWarehouseFullRowChangeEventHandler(object sender, V_pactQuoteWarehouseFullRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_pactQuoteWarehouseScrapRowChangeEventHandler(object sender, V_pactQuoteWarehouseScrapRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_pactWarehouseServiceRowChangeEventHandler(object sender, V_pactWarehouseServiceRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_pactQuoteDataTable : global::System.Data.TypedTableBase<T_pactQuoteRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnPactCode;

            private global::System.Data.DataColumn columnQuoteName;

            private global::System.Data.DataColumn columnQuoteType;

            private global::System.Data.DataColumn columnCustCode;

            private global::System.Data.DataColumn columnCustName;

            private global::System.Data.DataColumn columnCustType;

            private global::System.Data.DataColumn columnSignDate;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            private global::System.Data.DataColumn columnNeedLoadAndUnload;

            private global::System.Data.DataColumn columnNeddPacking;

            private global::System.Data.DataColumn columnNeedBalance;

            private global::System.Data.DataColumn columnNeedTrafficAndSafe;

            private global::System.Data.DataColumn columnNeedAcceptWay;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteDataTable() {
                this.TableName = "T_pactQuote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_pactQuoteDataTable(global::System.Data.DataTable table) {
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
            protected T_pactQuoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
            public global::System.Data.DataColumn PactCodeColumn {
                get {
                    return this.columnPactCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteNameColumn {
                get {
                    return this.columnQuoteName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteTypeColumn {
                get {
                    return this.columnQuoteType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustTypeColumn {
                get {
                    return this.columnCustType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignDateColumn {
                get {
                    return this.columnSignDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedLoadAndUnloadColumn {
                get {
                    return this.columnNeedLoadAndUnload;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeddPackingColumn {
                get {
                    return this.columnNeddPacking;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedBalanceColumn {
                get {
                    return this.columnNeedBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedTrafficAndSafeColumn {
                get {
                    return this.columnNeedTrafficAndSafe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedAcceptWayColumn {
                get {
                    return this.columnNeedAcceptWay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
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
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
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
            public T_pactQuoteRow this[int index] {
                get {
                    return ((T_pactQuoteRow)(this.Rows[index]));
                }
            }

            public event T_pactQuoteRowChangeEventHandler T_pactQuoteRowChanging;

            public event T_pactQuoteRowChangeEventHandler T_pactQuoteRowChanged;

            public event T_pactQuoteRowChangeEventHandler T_pactQuoteRowDeleting;

            public event T_pactQuoteRowChangeEventHandler T_pactQuoteRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_pactQuoteRow(T_pactQuoteRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow AddT_pactQuoteRow(decimal RowID, string PactCode, string QuoteName, string QuoteType, string CustCode, string CustName, string CustType, global::System.DateTime SignDate, global::System.DateTime StartDate, global::System.DateTime EndDate, string NeedLoadAndUnload, string NeddPacking, string NeedBalance, string NeedTrafficAndSafe, string NeedAcceptWay, global::System.DateTime AuditingDate, string IsAuditing, string Auditor, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string Sys_Company_Code, string Operation_Company_Code) {
                T_pactQuoteRow rowT_pactQuoteRow = ((T_pactQuoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        PactCode,
                        QuoteName,
                        QuoteType,
                        CustCode,
                        CustName,
                        CustType,
                        SignDate,
                        StartDate,
                        EndDate,
                        NeedLoadAndUnload,
                        NeddPacking,
                        NeedBalance,
                        NeedTrafficAndSafe,
                        NeedAcceptWay,
                        AuditingDate,
                        IsAuditing,
                        Auditor,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Sys_Company_Code,
                        Operation_Company_Code};
                rowT_pactQuoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_pactQuoteRow);
                return rowT_pactQuoteRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_pactQuoteDataTable cln = ((T_pactQuoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_pactQuoteDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnPactCode = base.Columns["PactCode"];
                this.columnQuoteName = base.Columns["QuoteName"];
                this.columnQuoteType = base.Columns["QuoteType"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustType = base.Columns["CustType"];
                this.columnSignDate = base.Columns["SignDate"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnNeedLoadAndUnload = base.Columns["NeedLoadAndUnload"];
                this.columnNeddPacking = base.Columns["NeddPacking"];
                this.columnNeedBalance = base.Columns["NeedBalance"];
                this.columnNeedTrafficAndSafe = base.Columns["NeedTrafficAndSafe"];
                this.columnNeedAcceptWay = base.Columns["NeedAcceptWay"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnPactCode = new global::System.Data.DataColumn("PactCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPactCode);
                this.columnQuoteName = new global::System.Data.DataColumn("QuoteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteName);
                this.columnQuoteType = new global::System.Data.DataColumn("QuoteType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteType);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnCustType = new global::System.Data.DataColumn("CustType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustType);
                this.columnSignDate = new global::System.Data.DataColumn("SignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignDate);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnNeedLoadAndUnload = new global::System.Data.DataColumn("NeedLoadAndUnload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedLoadAndUnload);
                this.columnNeddPacking = new global::System.Data.DataColumn("NeddPacking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeddPacking);
                this.columnNeedBalance = new global::System.Data.DataColumn("NeedBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedBalance);
                this.columnNeedTrafficAndSafe = new global::System.Data.DataColumn("NeedTrafficAndSafe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTrafficAndSafe);
                this.columnNeedAcceptWay = new global::System.Data.DataColumn("NeedAcceptWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedAcceptWay);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnRowID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow NewT_pactQuoteRow() {
                return ((T_pactQuoteRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_pactQuoteRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_pactQuoteRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_pactQuoteRowChanged != null)) {
                    this.T_pactQuoteRowChanged(this, new T_pactQuoteRowChangeEvent(((T_pactQuoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_pactQuoteRowChanging != null)) {
                    this.T_pactQuoteRowChanging(this, new T_pactQuoteRowChangeEvent(((T_pactQuoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_pactQuoteRowDeleted != null)) {
                    this.T_pactQuoteRowDeleted(this, new T_pactQuoteRowChangeEvent(((T_pactQuoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_pactQuoteRowDeleting != null)) {
                    this.T_pactQuoteRowDeleting(this, new T_pactQuoteRowChangeEvent(((T_pactQuoteRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_pactQuoteRow(T_pactQuoteRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "T_pactQuoteDataTable";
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
        public partial class V_pactQuoteDispatchingDetailsAllDataTable : global::System.Data.TypedTableBase<V_pactQuoteDispatchingDetailsAllRow> {
            private global::System.Data.DataColumn columnTransStyle;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnQuoteRowID;

            private global::System.Data.DataColumn columnDispatchingAreaName;

            private global::System.Data.DataColumn columnDispatchingAreaCode;

            private global::System.Data.DataColumn columnMinimumPrice;

            private global::System.Data.DataColumn columnYorN;

            private global::System.Data.DataColumn columnMaxPrice;

            private global::System.Data.DataColumn columnMinPrice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllDataTable() {
                this.TableName = "V_pactQuoteDispatchingDetailsAll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteDispatchingDetailsAllDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteDispatchingDetailsAllDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransStyleColumn {
                get {
                    return this.columnTransStyle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaNameColumn {
                get {
                    return this.columnDispatchingAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaCodeColumn {
                get {
                    return this.columnDispatchingAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPriceColumn {
                get {
                    return this.columnMinimumPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YorNColumn {
                get {
                    return this.columnYorN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPriceColumn {
                get {
                    return this.columnMaxPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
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
            public V_pactQuoteDispatchingDetailsAllRow this[int index] {
                get {
                    return ((V_pactQuoteDispatchingDetailsAllRow)(this.Rows[index]));
                }
            }

            public event V_pactQuoteDispatchingDetailsAllRowChangeEventHandler V_pactQuoteDispatchingDetailsAllRowChanging;

            public event V_pactQuoteDispatchingDetailsAllRowChangeEventHandler V_pactQuoteDispatchingDetailsAllRowChanged;

            public event V_pactQuoteDispatchingDetailsAllRowChangeEventHandler V_pactQuoteDispatchingDetailsAllRowDeleting;

            public event V_pactQuoteDispatchingDetailsAllRowChangeEventHandler V_pactQuoteDispatchingDetailsAllRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteDispatchingDetailsAllRow(V_pactQuoteDispatchingDetailsAllRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllRow AddV_pactQuoteDispatchingDetailsAllRow(string TransStyle, decimal Price, decimal RowID, T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsAll, string DispatchingAreaName, string DispatchingAreaCode, decimal MinimumPrice, bool YorN, decimal MaxPrice, decimal MinPrice) {
                V_pactQuoteDispatchingDetailsAllRow rowV_pactQuoteDispatchingDetailsAllRow = ((V_pactQuoteDispatchingDetailsAllRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TransStyle,
                        Price,
                        RowID,
                        null,
                        DispatchingAreaName,
                        DispatchingAreaCode,
                        MinimumPrice,
                        YorN,
                        MaxPrice,
                        MinPrice};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsAll != null)) {
                    columnValuesArray[3] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsAll[0];
                }
                rowV_pactQuoteDispatchingDetailsAllRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteDispatchingDetailsAllRow);
                return rowV_pactQuoteDispatchingDetailsAllRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteDispatchingDetailsAllDataTable cln = ((V_pactQuoteDispatchingDetailsAllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteDispatchingDetailsAllDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransStyle = base.Columns["TransStyle"];
                this.columnPrice = base.Columns["Price"];
                this.columnRowID = base.Columns["RowID"];
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
                this.columnDispatchingAreaName = base.Columns["DispatchingAreaName"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnMinimumPrice = base.Columns["MinimumPrice"];
                this.columnYorN = base.Columns["YorN"];
                this.columnMaxPrice = base.Columns["MaxPrice"];
                this.columnMinPrice = base.Columns["MinPrice"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransStyle = new global::System.Data.DataColumn("TransStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransStyle);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
                this.columnDispatchingAreaName = new global::System.Data.DataColumn("DispatchingAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaName);
                this.columnDispatchingAreaCode = new global::System.Data.DataColumn("DispatchingAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaCode);
                this.columnMinimumPrice = new global::System.Data.DataColumn("MinimumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPrice);
                this.columnYorN = new global::System.Data.DataColumn("YorN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYorN);
                this.columnMaxPrice = new global::System.Data.DataColumn("MaxPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPrice);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnRowID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllRow NewV_pactQuoteDispatchingDetailsAllRow() {
                return ((V_pactQuoteDispatchingDetailsAllRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteDispatchingDetailsAllRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteDispatchingDetailsAllRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_pactQuoteDispatchingDetailsAllRowChanged != null)) {
                    this.V_pactQuoteDispatchingDetailsAllRowChanged(this, new V_pactQuoteDispatchingDetailsAllRowChangeEvent(((V_pactQuoteDispatchingDetailsAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_pactQuoteDispatchingDetailsAllRowChanging != null)) {
                    this.V_pactQuoteDispatchingDetailsAllRowChanging(this, new V_pactQuoteDispatchingDetailsAllRowChangeEvent(((V_pactQuoteDispatchingDetailsAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_pactQuoteDispatchingDetailsAllRowDeleted != null)) {
                    this.V_pactQuoteDispatchingDetailsAllRowDeleted(this, new V_pactQuoteDispatchingDetailsAllRowChangeEvent(((V_pactQuoteDispatchingDetailsAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_pactQuoteDispatchingDetailsAllRowDeleting != null)) {
                    this.V_pactQuoteDispatchingDetailsAllRowDeleting(this, new V_pactQuoteDispatchingDetailsAllRowChangeEvent(((V_pactQuoteDispatchingDetailsAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteDispatchingDetailsAllRow(V_pactQuoteDispatchingDetailsAllRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteDispatchingDetailsAllDataTable";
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
        public partial class V_pactQuoteDispatchingDetailsScrapDataTable : global::System.Data.TypedTableBase<V_pactQuoteDispatchingDetailsScrapRow> {
            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnQuoteRowID;

            private global::System.Data.DataColumn columnDispatchingAreaName;

            private global::System.Data.DataColumn columnDispatchingAreaCode;

            private global::System.Data.DataColumn columnMinimumPrice;

            private global::System.Data.DataColumn columnYorN;

            private global::System.Data.DataColumn columnMaxPrice;

            private global::System.Data.DataColumn columnMinPrice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapDataTable() {
                this.TableName = "V_pactQuoteDispatchingDetailsScrap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteDispatchingDetailsScrapDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteDispatchingDetailsScrapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaNameColumn {
                get {
                    return this.columnDispatchingAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaCodeColumn {
                get {
                    return this.columnDispatchingAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPriceColumn {
                get {
                    return this.columnMinimumPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YorNColumn {
                get {
                    return this.columnYorN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPriceColumn {
                get {
                    return this.columnMaxPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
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
            public V_pactQuoteDispatchingDetailsScrapRow this[int index] {
                get {
                    return ((V_pactQuoteDispatchingDetailsScrapRow)(this.Rows[index]));
                }
            }

            public event V_pactQuoteDispatchingDetailsScrapRowChangeEventHandler V_pactQuoteDispatchingDetailsScrapRowChanging;

            public event V_pactQuoteDispatchingDetailsScrapRowChangeEventHandler V_pactQuoteDispatchingDetailsScrapRowChanged;

            public event V_pactQuoteDispatchingDetailsScrapRowChangeEventHandler V_pactQuoteDispatchingDetailsScrapRowDeleting;

            public event V_pactQuoteDispatchingDetailsScrapRowChangeEventHandler V_pactQuoteDispatchingDetailsScrapRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteDispatchingDetailsScrapRow(V_pactQuoteDispatchingDetailsScrapRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapRow AddV_pactQuoteDispatchingDetailsScrapRow(string Unit, decimal Price, decimal RowID, T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsScrap, string DispatchingAreaName, string DispatchingAreaCode, decimal MinimumPrice, bool YorN, decimal MaxPrice, decimal MinPrice) {
                V_pactQuoteDispatchingDetailsScrapRow rowV_pactQuoteDispatchingDetailsScrapRow = ((V_pactQuoteDispatchingDetailsScrapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Unit,
                        Price,
                        RowID,
                        null,
                        DispatchingAreaName,
                        DispatchingAreaCode,
                        MinimumPrice,
                        YorN,
                        MaxPrice,
                        MinPrice};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsScrap != null)) {
                    columnValuesArray[3] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsScrap[0];
                }
                rowV_pactQuoteDispatchingDetailsScrapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteDispatchingDetailsScrapRow);
                return rowV_pactQuoteDispatchingDetailsScrapRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteDispatchingDetailsScrapDataTable cln = ((V_pactQuoteDispatchingDetailsScrapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteDispatchingDetailsScrapDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUnit = base.Columns["Unit"];
                this.columnPrice = base.Columns["Price"];
                this.columnRowID = base.Columns["RowID"];
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
                this.columnDispatchingAreaName = base.Columns["DispatchingAreaName"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnMinimumPrice = base.Columns["MinimumPrice"];
                this.columnYorN = base.Columns["YorN"];
                this.columnMaxPrice = base.Columns["MaxPrice"];
                this.columnMinPrice = base.Columns["MinPrice"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
                this.columnDispatchingAreaName = new global::System.Data.DataColumn("DispatchingAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaName);
                this.columnDispatchingAreaCode = new global::System.Data.DataColumn("DispatchingAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaCode);
                this.columnMinimumPrice = new global::System.Data.DataColumn("MinimumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPrice);
                this.columnYorN = new global::System.Data.DataColumn("YorN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYorN);
                this.columnMaxPrice = new global::System.Data.DataColumn("MaxPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPrice);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnRowID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapRow NewV_pactQuoteDispatchingDetailsScrapRow() {
                return ((V_pactQuoteDispatchingDetailsScrapRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteDispatchingDetailsScrapRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteDispatchingDetailsScrapRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_pactQuoteDispatchingDetailsScrapRowChanged != null)) {
                    this.V_pactQuoteDispatchingDetailsScrapRowChanged(this, new V_pactQuoteDispatchingDetailsScrapRowChangeEvent(((V_pactQuoteDispatchingDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_pactQuoteDispatchingDetailsScrapRowChanging != null)) {
                    this.V_pactQuoteDispatchingDetailsScrapRowChanging(this, new V_pactQuoteDispatchingDetailsScrapRowChangeEvent(((V_pactQuoteDispatchingDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_pactQuoteDispatchingDetailsScrapRowDeleted != null)) {
                    this.V_pactQuoteDispatchingDetailsScrapRowDeleted(this, new V_pactQuoteDispatchingDetailsScrapRowChangeEvent(((V_pactQuoteDispatchingDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_pactQuoteDispatchingDetailsScrapRowDeleting != null)) {
                    this.V_pactQuoteDispatchingDetailsScrapRowDeleting(this, new V_pactQuoteDispatchingDetailsScrapRowChangeEvent(((V_pactQuoteDispatchingDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteDispatchingDetailsScrapRow(V_pactQuoteDispatchingDetailsScrapRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteDispatchingDetailsScrapDataTable";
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
        public partial class V_pactQuoteTrafficAllDataTable : global::System.Data.TypedTableBase<V_pactQuoteTrafficAllRow> {
            private global::System.Data.DataColumn columnTransStyle;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnQuoteRowID;

            private global::System.Data.DataColumn columnTransLine_Code;

            private global::System.Data.DataColumn columnTransLine_Name;

            private global::System.Data.DataColumn columnMinimumPrice;

            private global::System.Data.DataColumn columnYorN;

            private global::System.Data.DataColumn columnMaxPrice;

            private global::System.Data.DataColumn columnMinPrice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllDataTable() {
                this.TableName = "V_pactQuoteTrafficAll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteTrafficAllDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteTrafficAllDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransStyleColumn {
                get {
                    return this.columnTransStyle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLine_CodeColumn {
                get {
                    return this.columnTransLine_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLine_NameColumn {
                get {
                    return this.columnTransLine_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPriceColumn {
                get {
                    return this.columnMinimumPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YorNColumn {
                get {
                    return this.columnYorN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPriceColumn {
                get {
                    return this.columnMaxPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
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
            public V_pactQuoteTrafficAllRow this[int index] {
                get {
                    return ((V_pactQuoteTrafficAllRow)(this.Rows[index]));
                }
            }

            public event V_pactQuoteTrafficAllRowChangeEventHandler V_pactQuoteTrafficAllRowChanging;

            public event V_pactQuoteTrafficAllRowChangeEventHandler V_pactQuoteTrafficAllRowChanged;

            public event V_pactQuoteTrafficAllRowChangeEventHandler V_pactQuoteTrafficAllRowDeleting;

            public event V_pactQuoteTrafficAllRowChangeEventHandler V_pactQuoteTrafficAllRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteTrafficAllRow(V_pactQuoteTrafficAllRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllRow AddV_pactQuoteTrafficAllRow(string TransStyle, decimal Price, decimal RowID, T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficAll, decimal TransLine_Code, string TransLine_Name, decimal MinimumPrice, bool YorN, decimal MaxPrice, decimal MinPrice) {
                V_pactQuoteTrafficAllRow rowV_pactQuoteTrafficAllRow = ((V_pactQuoteTrafficAllRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TransStyle,
                        Price,
                        RowID,
                        null,
                        TransLine_Code,
                        TransLine_Name,
                        MinimumPrice,
                        YorN,
                        MaxPrice,
                        MinPrice};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficAll != null)) {
                    columnValuesArray[3] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficAll[0];
                }
                rowV_pactQuoteTrafficAllRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteTrafficAllRow);
                return rowV_pactQuoteTrafficAllRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteTrafficAllDataTable cln = ((V_pactQuoteTrafficAllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteTrafficAllDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransStyle = base.Columns["TransStyle"];
                this.columnPrice = base.Columns["Price"];
                this.columnRowID = base.Columns["RowID"];
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
                this.columnTransLine_Code = base.Columns["TransLine_Code"];
                this.columnTransLine_Name = base.Columns["TransLine_Name"];
                this.columnMinimumPrice = base.Columns["MinimumPrice"];
                this.columnYorN = base.Columns["YorN"];
                this.columnMaxPrice = base.Columns["MaxPrice"];
                this.columnMinPrice = base.Columns["MinPrice"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransStyle = new global::System.Data.DataColumn("TransStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransStyle);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
                this.columnTransLine_Code = new global::System.Data.DataColumn("TransLine_Code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLine_Code);
                this.columnTransLine_Name = new global::System.Data.DataColumn("TransLine_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLine_Name);
                this.columnMinimumPrice = new global::System.Data.DataColumn("MinimumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPrice);
                this.columnYorN = new global::System.Data.DataColumn("YorN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYorN);
                this.columnMaxPrice = new global::System.Data.DataColumn("MaxPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPrice);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnRowID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllRow NewV_pactQuoteTrafficAllRow() {
                return ((V_pactQuoteTrafficAllRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteTrafficAllRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteTrafficAllRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_pactQuoteTrafficAllRowChanged != null)) {
                    this.V_pactQuoteTrafficAllRowChanged(this, new V_pactQuoteTrafficAllRowChangeEvent(((V_pactQuoteTrafficAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_pactQuoteTrafficAllRowChanging != null)) {
                    this.V_pactQuoteTrafficAllRowChanging(this, new V_pactQuoteTrafficAllRowChangeEvent(((V_pactQuoteTrafficAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_pactQuoteTrafficAllRowDeleted != null)) {
                    this.V_pactQuoteTrafficAllRowDeleted(this, new V_pactQuoteTrafficAllRowChangeEvent(((V_pactQuoteTrafficAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_pactQuoteTrafficAllRowDeleting != null)) {
                    this.V_pactQuoteTrafficAllRowDeleting(this, new V_pactQuoteTrafficAllRowChangeEvent(((V_pactQuoteTrafficAllRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteTrafficAllRow(V_pactQuoteTrafficAllRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteTrafficAllDataTable";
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
        public partial class V_pactQuoteTrafficDetailsScrapDataTable : global::System.Data.TypedTableBase<V_pactQuoteTrafficDetailsScrapRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapDataTable() {
                this.TableName = "V_pactQuoteTrafficDetailsScrap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteTrafficDetailsScrapDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteTrafficDetailsScrapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow this[int index] {
                get {
                    return ((V_pactQuoteTrafficDetailsScrapRow)(this.Rows[index]));
                }
            }

            public event V_pactQuoteTrafficDetailsScrapRowChangeEventHandler V_pactQuoteTrafficDetailsScrapRowChanging;

            public event V_pactQuoteTrafficDetailsScrapRowChangeEventHandler V_pactQuoteTrafficDetailsScrapRowChanged;

            public event V_pactQuoteTrafficDetailsScrapRowChangeEventHandler V_pactQuoteTrafficDetailsScrapRowDeleting;

            public event V_pactQuoteTrafficDetailsScrapRowChangeEventHandler V_pactQuoteTrafficDetailsScrapRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteTrafficDetailsScrapRow(V_pactQuoteTrafficDetailsScrapRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow AddV_pactQuoteTrafficDetailsScrapRow() {
                V_pactQuoteTrafficDetailsScrapRow rowV_pactQuoteTrafficDetailsScrapRow = ((V_pactQuoteTrafficDetailsScrapRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowV_pactQuoteTrafficDetailsScrapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteTrafficDetailsScrapRow);
                return rowV_pactQuoteTrafficDetailsScrapRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteTrafficDetailsScrapDataTable cln = ((V_pactQuoteTrafficDetailsScrapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteTrafficDetailsScrapDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow NewV_pactQuoteTrafficDetailsScrapRow() {
                return ((V_pactQuoteTrafficDetailsScrapRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteTrafficDetailsScrapRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteTrafficDetailsScrapRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_pactQuoteTrafficDetailsScrapRowChanged != null)) {
                    this.V_pactQuoteTrafficDetailsScrapRowChanged(this, new V_pactQuoteTrafficDetailsScrapRowChangeEvent(((V_pactQuoteTrafficDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_pactQuoteTrafficDetailsScrapRowChanging != null)) {
                    this.V_pactQuoteTrafficDetailsScrapRowChanging(this, new V_pactQuoteTrafficDetailsScrapRowChangeEvent(((V_pactQuoteTrafficDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_pactQuoteTrafficDetailsScrapRowDeleted != null)) {
                    this.V_pactQuoteTrafficDetailsScrapRowDeleted(this, new V_pactQuoteTrafficDetailsScrapRowChangeEvent(((V_pactQuoteTrafficDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_pactQuoteTrafficDetailsScrapRowDeleting != null)) {
                    this.V_pactQuoteTrafficDetailsScrapRowDeleting(this, new V_pactQuoteTrafficDetailsScrapRowChangeEvent(((V_pactQuoteTrafficDetailsScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteTrafficDetailsScrapRow(V_pactQuoteTrafficDetailsScrapRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteTrafficDetailsScrapDataTable";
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
        public partial class V_pactQuoteWarehouseFullDataTable : global::System.Data.TypedTableBase<V_pactQuoteWarehouseFullRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullDataTable() {
                this.TableName = "V_pactQuoteWarehouseFull";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteWarehouseFullDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteWarehouseFullDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow this[int index] {
                get {
                    return ((V_pactQuoteWarehouseFullRow)(this.Rows[index]));
                }
            }

            public event V_pactQuoteWarehouseFullRowChangeEventHandler V_pactQuoteWarehouseFullRowChanging;

            public event V_pactQuoteWarehouseFullRowChangeEventHandler V_pactQuoteWarehouseFullRowChanged;

            public event V_pactQuoteWarehouseFullRowChangeEventHandler V_pactQuoteWarehouseFullRowDeleting;

            public event V_pactQuoteWarehouseFullRowChangeEventHandler V_pactQuoteWarehouseFullRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteWarehouseFullRow(V_pactQuoteWarehouseFullRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow AddV_pactQuoteWarehouseFullRow() {
                V_pactQuoteWarehouseFullRow rowV_pactQuoteWarehouseFullRow = ((V_pactQuoteWarehouseFullRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowV_pactQuoteWarehouseFullRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteWarehouseFullRow);
                return rowV_pactQuoteWarehouseFullRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteWarehouseFullDataTable cln = ((V_pactQuoteWarehouseFullDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteWarehouseFullDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow NewV_pactQuoteWarehouseFullRow() {
                return ((V_pactQuoteWarehouseFullRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteWarehouseFullRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteWarehouseFullRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_pactQuoteWarehouseFullRowChanged != null)) {
                    this.V_pactQuoteWarehouseFullRowChanged(this, new V_pactQuoteWarehouseFullRowChangeEvent(((V_pactQuoteWarehouseFullRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_pactQuoteWarehouseFullRowChanging != null)) {
                    this.V_pactQuoteWarehouseFullRowChanging(this, new V_pactQuoteWarehouseFullRowChangeEvent(((V_pactQuoteWarehouseFullRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_pactQuoteWarehouseFullRowDeleted != null)) {
                    this.V_pactQuoteWarehouseFullRowDeleted(this, new V_pactQuoteWarehouseFullRowChangeEvent(((V_pactQuoteWarehouseFullRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_pactQuoteWarehouseFullRowDeleting != null)) {
                    this.V_pactQuoteWarehouseFullRowDeleting(this, new V_pactQuoteWarehouseFullRowChangeEvent(((V_pactQuoteWarehouseFullRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteWarehouseFullRow(V_pactQuoteWarehouseFullRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteWarehouseFullDataTable";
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
        public partial class V_pactQuoteWarehouseScrapDataTable : global::System.Data.TypedTableBase<V_pactQuoteWarehouseScrapRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapDataTable() {
                this.TableName = "V_pactQuoteWarehouseScrap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteWarehouseScrapDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteWarehouseScrapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow this[int index] {
                get {
                    return ((V_pactQuoteWarehouseScrapRow)(this.Rows[index]));
                }
            }

            public event V_pactQuoteWarehouseScrapRowChangeEventHandler V_pactQuoteWarehouseScrapRowChanging;

            public event V_pactQuoteWarehouseScrapRowChangeEventHandler V_pactQuoteWarehouseScrapRowChanged;

            public event V_pactQuoteWarehouseScrapRowChangeEventHandler V_pactQuoteWarehouseScrapRowDeleting;

            public event V_pactQuoteWarehouseScrapRowChangeEventHandler V_pactQuoteWarehouseScrapRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteWarehouseScrapRow(V_pactQuoteWarehouseScrapRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow AddV_pactQuoteWarehouseScrapRow() {
                V_pactQuoteWarehouseScrapRow rowV_pactQuoteWarehouseScrapRow = ((V_pactQuoteWarehouseScrapRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowV_pactQuoteWarehouseScrapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteWarehouseScrapRow);
                return rowV_pactQuoteWarehouseScrapRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteWarehouseScrapDataTable cln = ((V_pactQuoteWarehouseScrapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteWarehouseScrapDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow NewV_pactQuoteWarehouseScrapRow() {
                return ((V_pactQuoteWarehouseScrapRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteWarehouseScrapRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteWarehouseScrapRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_pactQuoteWarehouseScrapRowChanged != null)) {
                    this.V_pactQuoteWarehouseScrapRowChanged(this, new V_pactQuoteWarehouseScrapRowChangeEvent(((V_pactQuoteWarehouseScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_pactQuoteWarehouseScrapRowChanging != null)) {
                    this.V_pactQuoteWarehouseScrapRowChanging(this, new V_pactQuoteWarehouseScrapRowChangeEvent(((V_pactQuoteWarehouseScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_pactQuoteWarehouseScrapRowDeleted != null)) {
                    this.V_pactQuoteWarehouseScrapRowDeleted(this, new V_pactQuoteWarehouseScrapRowChangeEvent(((V_pactQuoteWarehouseScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_pactQuoteWarehouseScrapRowDeleting != null)) {
                    this.V_pactQuoteWarehouseScrapRowDeleting(this, new V_pactQuoteWarehouseScrapRowChangeEvent(((V_pactQuoteWarehouseScrapRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteWarehouseScrapRow(V_pactQuoteWarehouseScrapRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteWarehouseScrapDataTable";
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
        ///表示类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_pactWarehouseServiceDataTable : global::System.Data.TypedTableBase<V_pactWarehouseServiceRow> {
            
            private V_pactWarehouseServiceRowChangeEventHandler rowChangingHandler;

            private V_pactWarehouseServiceRowChangeEventHandler rowChangedHandler;

            private V_pactWarehouseServiceRowChangeEventHandler rowDeletingHandler;

            private V_pactWarehouseServiceRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceDataTable() {
                this.TableName = "V_pactWarehouseService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactWarehouseServiceDataTable(global::System.Data.DataTable table) {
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
            protected V_pactWarehouseServiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow this[int index] {
                get {
                    return ((V_pactWarehouseServiceRow)(this.Rows[index]));
                }
            }

            public event V_pactWarehouseServiceRowChangeEventHandler V_pactWarehouseServiceRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event V_pactWarehouseServiceRowChangeEventHandler V_pactWarehouseServiceRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event V_pactWarehouseServiceRowChangeEventHandler V_pactWarehouseServiceRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event V_pactWarehouseServiceRowChangeEventHandler V_pactWarehouseServiceRowDeleted {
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
            public void AddV_pactWarehouseServiceRow(V_pactWarehouseServiceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow AddV_pactWarehouseServiceRow() {
                V_pactWarehouseServiceRow rowV_pactWarehouseServiceRow = ((V_pactWarehouseServiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowV_pactWarehouseServiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactWarehouseServiceRow);
                return rowV_pactWarehouseServiceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactWarehouseServiceDataTable cln = ((V_pactWarehouseServiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactWarehouseServiceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow NewV_pactWarehouseServiceRow() {
                return ((V_pactWarehouseServiceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactWarehouseServiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactWarehouseServiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_pactWarehouseServiceRowChangeEvent(((V_pactWarehouseServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactWarehouseServiceRow(V_pactWarehouseServiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactWarehouseServiceDataTable";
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
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_pactQuoteRow : global::System.Data.DataRow {
            
            private T_pactQuoteDataTable tableT_pactQuote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_pactQuoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_pactQuote = ((T_pactQuoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_pactQuote.RowIDColumn]));
                }
                set {
                    this[this.tableT_pactQuote.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PactCode {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.PactCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“PactCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.PactCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteName {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.QuoteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“QuoteName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.QuoteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteType {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.QuoteTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“QuoteType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.QuoteTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustType {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“CustType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SignDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.SignDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“SignDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.SignDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“StartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedLoadAndUnload {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedLoadAndUnloadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedLoadAndUnload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedLoadAndUnloadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeddPacking {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeddPackingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeddPacking”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeddPackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedBalance {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTrafficAndSafe {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedTrafficAndSafeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedTrafficAndSafe”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedTrafficAndSafeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedAcceptWay {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedAcceptWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“NeedAcceptWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedAcceptWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_pactQuote”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPactCodeNull() {
                return this.IsNull(this.tableT_pactQuote.PactCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPactCodeNull() {
                this[this.tableT_pactQuote.PactCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteNameNull() {
                return this.IsNull(this.tableT_pactQuote.QuoteNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteNameNull() {
                this[this.tableT_pactQuote.QuoteNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteTypeNull() {
                return this.IsNull(this.tableT_pactQuote.QuoteTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteTypeNull() {
                this[this.tableT_pactQuote.QuoteTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_pactQuote.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_pactQuote.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_pactQuote.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_pactQuote.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustTypeNull() {
                return this.IsNull(this.tableT_pactQuote.CustTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustTypeNull() {
                this[this.tableT_pactQuote.CustTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignDateNull() {
                return this.IsNull(this.tableT_pactQuote.SignDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignDateNull() {
                this[this.tableT_pactQuote.SignDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableT_pactQuote.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableT_pactQuote.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableT_pactQuote.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableT_pactQuote.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedLoadAndUnloadNull() {
                return this.IsNull(this.tableT_pactQuote.NeedLoadAndUnloadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedLoadAndUnloadNull() {
                this[this.tableT_pactQuote.NeedLoadAndUnloadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeddPackingNull() {
                return this.IsNull(this.tableT_pactQuote.NeddPackingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeddPackingNull() {
                this[this.tableT_pactQuote.NeddPackingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedBalanceNull() {
                return this.IsNull(this.tableT_pactQuote.NeedBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedBalanceNull() {
                this[this.tableT_pactQuote.NeedBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTrafficAndSafeNull() {
                return this.IsNull(this.tableT_pactQuote.NeedTrafficAndSafeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTrafficAndSafeNull() {
                this[this.tableT_pactQuote.NeedTrafficAndSafeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedAcceptWayNull() {
                return this.IsNull(this.tableT_pactQuote.NeedAcceptWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedAcceptWayNull() {
                this[this.tableT_pactQuote.NeedAcceptWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_pactQuote.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_pactQuote.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_pactQuote.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_pactQuote.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_pactQuote.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_pactQuote.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_pactQuote.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_pactQuote.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_pactQuote.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_pactQuote.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_pactQuote.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_pactQuote.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_pactQuote.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_pactQuote.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_pactQuote.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_pactQuote.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_pactQuote.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_pactQuote.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapRow[] GetV_pactQuoteDispatchingDetailsScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"] == null)) {
                    return new V_pactQuoteDispatchingDetailsScrapRow[0];
                }
                else {
                    return ((V_pactQuoteDispatchingDetailsScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllRow[] GetV_pactQuoteTrafficAllRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficAll"] == null)) {
                    return new V_pactQuoteTrafficAllRow[0];
                }
                else {
                    return ((V_pactQuoteTrafficAllRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficAll"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow[] GetV_pactQuoteTrafficDetailsScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"] == null)) {
                    return new V_pactQuoteTrafficDetailsScrapRow[0];
                }
                else {
                    return ((V_pactQuoteTrafficDetailsScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow[] GetV_pactQuoteWarehouseFullRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseFull"] == null)) {
                    return new V_pactQuoteWarehouseFullRow[0];
                }
                else {
                    return ((V_pactQuoteWarehouseFullRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseFull"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow[] GetV_pactQuoteWarehouseScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseScrap"] == null)) {
                    return new V_pactQuoteWarehouseScrapRow[0];
                }
                else {
                    return ((V_pactQuoteWarehouseScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseScrap"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllRow[] GetV_pactQuoteDispatchingDetailsAllRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"] == null)) {
                    return new V_pactQuoteDispatchingDetailsAllRow[0];
                }
                else {
                    return ((V_pactQuoteDispatchingDetailsAllRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow[] GetV_pactWarehouseServiceRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactWarehouseService"] == null)) {
                    return new V_pactWarehouseServiceRow[0];
                }
                else {
                    return ((V_pactWarehouseServiceRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactWarehouseService"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
