namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOverlandCargoTurnover")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetOverlandCargoTurnover : global::System.Data.DataSet {

        private T_trafficRegisterAppendInfoDataTable tableT_trafficRegisterAppendInfo;

        private V_Report_OverlandCargoTurnover_MainDataTable tableV_Report_OverlandCargoTurnover_Main;

        private V_Report_OverlandCargoTurnover_GoodsDataTable tableV_Report_OverlandCargoTurnover_Goods;

        private V_Report_OverlandCargoTurnover_ContainerDataTable tableV_Report_OverlandCargoTurnover_Container;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOverlandCargoTurnover() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetOverlandCargoTurnover(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_trafficRegisterAppendInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterAppendInfoDataTable(ds.Tables["T_trafficRegisterAppendInfo"]));
                }
                if ((ds.Tables["V_Report_OverlandCargoTurnover_Main"] != null)) {
                    base.Tables.Add(new V_Report_OverlandCargoTurnover_MainDataTable(ds.Tables["V_Report_OverlandCargoTurnover_Main"]));
                }
                if ((ds.Tables["V_Report_OverlandCargoTurnover_Goods"] != null)) {
                    base.Tables.Add(new V_Report_OverlandCargoTurnover_GoodsDataTable(ds.Tables["V_Report_OverlandCargoTurnover_Goods"]));
                }
                if ((ds.Tables["V_Report_OverlandCargoTurnover_Container"] != null)) {
                    base.Tables.Add(new V_Report_OverlandCargoTurnover_ContainerDataTable(ds.Tables["V_Report_OverlandCargoTurnover_Container"]));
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
        public T_trafficRegisterAppendInfoDataTable T_trafficRegisterAppendInfo {
            get {
                return this.tableT_trafficRegisterAppendInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Report_OverlandCargoTurnover_MainDataTable V_Report_OverlandCargoTurnover_Main {
            get {
                return this.tableV_Report_OverlandCargoTurnover_Main;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Report_OverlandCargoTurnover_GoodsDataTable V_Report_OverlandCargoTurnover_Goods {
            get {
                return this.tableV_Report_OverlandCargoTurnover_Goods;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Report_OverlandCargoTurnover_ContainerDataTable V_Report_OverlandCargoTurnover_Container {
            get {
                return this.tableV_Report_OverlandCargoTurnover_Container;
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
            DataSetOverlandCargoTurnover cln = ((DataSetOverlandCargoTurnover)(base.Clone()));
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
                if ((ds.Tables["T_trafficRegisterAppendInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterAppendInfoDataTable(ds.Tables["T_trafficRegisterAppendInfo"]));
                }
                if ((ds.Tables["V_Report_OverlandCargoTurnover_Main"] != null)) {
                    base.Tables.Add(new V_Report_OverlandCargoTurnover_MainDataTable(ds.Tables["V_Report_OverlandCargoTurnover_Main"]));
                }
                if ((ds.Tables["V_Report_OverlandCargoTurnover_Goods"] != null)) {
                    base.Tables.Add(new V_Report_OverlandCargoTurnover_GoodsDataTable(ds.Tables["V_Report_OverlandCargoTurnover_Goods"]));
                }
                if ((ds.Tables["V_Report_OverlandCargoTurnover_Container"] != null)) {
                    base.Tables.Add(new V_Report_OverlandCargoTurnover_ContainerDataTable(ds.Tables["V_Report_OverlandCargoTurnover_Container"]));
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
            this.tableT_trafficRegisterAppendInfo = ((T_trafficRegisterAppendInfoDataTable)(base.Tables["T_trafficRegisterAppendInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterAppendInfo != null)) {
                    this.tableT_trafficRegisterAppendInfo.InitVars();
                }
            }
            this.tableV_Report_OverlandCargoTurnover_Main = ((V_Report_OverlandCargoTurnover_MainDataTable)(base.Tables["V_Report_OverlandCargoTurnover_Main"]));
            if ((initTable == true)) {
                if ((this.tableV_Report_OverlandCargoTurnover_Main != null)) {
                    this.tableV_Report_OverlandCargoTurnover_Main.InitVars();
                }
            }
            this.tableV_Report_OverlandCargoTurnover_Goods = ((V_Report_OverlandCargoTurnover_GoodsDataTable)(base.Tables["V_Report_OverlandCargoTurnover_Goods"]));
            if ((initTable == true)) {
                if ((this.tableV_Report_OverlandCargoTurnover_Goods != null)) {
                    this.tableV_Report_OverlandCargoTurnover_Goods.InitVars();
                }
            }
            this.tableV_Report_OverlandCargoTurnover_Container = ((V_Report_OverlandCargoTurnover_ContainerDataTable)(base.Tables["V_Report_OverlandCargoTurnover_Container"]));
            if ((initTable == true)) {
                if ((this.tableV_Report_OverlandCargoTurnover_Container != null)) {
                    this.tableV_Report_OverlandCargoTurnover_Container.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetOverlandCargoTurnover";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOverlandCargoTurnover.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_trafficRegisterAppendInfo = new T_trafficRegisterAppendInfoDataTable();
            base.Tables.Add(this.tableT_trafficRegisterAppendInfo);
            this.tableV_Report_OverlandCargoTurnover_Main = new V_Report_OverlandCargoTurnover_MainDataTable();
            base.Tables.Add(this.tableV_Report_OverlandCargoTurnover_Main);
            this.tableV_Report_OverlandCargoTurnover_Goods = new V_Report_OverlandCargoTurnover_GoodsDataTable();
            base.Tables.Add(this.tableV_Report_OverlandCargoTurnover_Goods);
            this.tableV_Report_OverlandCargoTurnover_Container = new V_Report_OverlandCargoTurnover_ContainerDataTable();
            base.Tables.Add(this.tableV_Report_OverlandCargoTurnover_Container);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterAppendInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Report_OverlandCargoTurnover_Main() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Report_OverlandCargoTurnover_Goods() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Report_OverlandCargoTurnover_Container() {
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
            DataSetOverlandCargoTurnover ds = new DataSetOverlandCargoTurnover();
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
        public delegate void T_trafficRegisterAppendInfoRowChangeEventHandler(object sender, T_trafficRegisterAppendInfoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Report_OverlandCargoTurnover_MainRowChangeEventHandler(object sender, V_Report_OverlandCargoTurnover_MainRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler(object sender, V_Report_OverlandCargoTurnover_GoodsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Report_OverlandCargoTurnover_ContainerRowChangeEventHandler(object sender, V_Report_OverlandCargoTurnover_ContainerRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_trafficRegisterAppendInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnCarryCargoListingCode;

            private global::System.Data.DataColumn columnPactCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterAppendInfoDataTable() {
                this.TableName = "T_trafficRegisterAppendInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterAppendInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_trafficRegisterAppendInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarryCargoListingCodeColumn {
                get {
                    return this.columnCarryCargoListingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PactCodeColumn {
                get {
                    return this.columnPactCode;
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
            public T_trafficRegisterAppendInfoRow this[int index] {
                get {
                    return ((T_trafficRegisterAppendInfoRow)(this.Rows[index]));
                }
            }

            public event T_trafficRegisterAppendInfoRowChangeEventHandler T_trafficRegisterAppendInfoRowChanging;

            public event T_trafficRegisterAppendInfoRowChangeEventHandler T_trafficRegisterAppendInfoRowChanged;

            public event T_trafficRegisterAppendInfoRowChangeEventHandler T_trafficRegisterAppendInfoRowDeleting;

            public event T_trafficRegisterAppendInfoRowChangeEventHandler T_trafficRegisterAppendInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficRegisterAppendInfoRow(T_trafficRegisterAppendInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterAppendInfoRow AddT_trafficRegisterAppendInfoRow(string DispatchingCode, string CarryCargoListingCode, string PactCode) {
                T_trafficRegisterAppendInfoRow rowT_trafficRegisterAppendInfoRow = ((T_trafficRegisterAppendInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        CarryCargoListingCode,
                        PactCode};
                rowT_trafficRegisterAppendInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficRegisterAppendInfoRow);
                return rowT_trafficRegisterAppendInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficRegisterAppendInfoDataTable cln = ((T_trafficRegisterAppendInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficRegisterAppendInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnCarryCargoListingCode = base.Columns["CarryCargoListingCode"];
                this.columnPactCode = base.Columns["PactCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnCarryCargoListingCode = new global::System.Data.DataColumn("CarryCargoListingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarryCargoListingCode);
                this.columnPactCode = new global::System.Data.DataColumn("PactCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPactCode);
                this.columnDispatchingCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetOverlandCargoTurnover.T_trafficRegisterAppendInfoRow NewT_trafficRegisterAppendInfoRow() {
                return ((DataSetOverlandCargoTurnover.T_trafficRegisterAppendInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficRegisterAppendInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetOverlandCargoTurnover.T_trafficRegisterAppendInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_trafficRegisterAppendInfoRowChanged != null)) {
                    this.T_trafficRegisterAppendInfoRowChanged(this, new T_trafficRegisterAppendInfoRowChangeEvent(((T_trafficRegisterAppendInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficRegisterAppendInfoRowChanging != null)) {
                    this.T_trafficRegisterAppendInfoRowChanging(this, new T_trafficRegisterAppendInfoRowChangeEvent(((T_trafficRegisterAppendInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficRegisterAppendInfoRowDeleted != null)) {
                    this.T_trafficRegisterAppendInfoRowDeleted(this, new T_trafficRegisterAppendInfoRowChangeEvent(((T_trafficRegisterAppendInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficRegisterAppendInfoRowDeleting != null)) {
                    this.T_trafficRegisterAppendInfoRowDeleting(this, new T_trafficRegisterAppendInfoRowChangeEvent(((T_trafficRegisterAppendInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficRegisterAppendInfoRow(T_trafficRegisterAppendInfoRow row) {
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
                attribute2.FixedValue = "T_trafficRegisterAppendInfoDataTable";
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
        public partial class V_Report_OverlandCargoTurnover_MainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTrafficCompanyCode;

            private global::System.Data.DataColumn columnTrafficCompanyName;

            private global::System.Data.DataColumn columnPickupAddress;

            private global::System.Data.DataColumn columnTakeAddress;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnComany_Address_CH;

            private global::System.Data.DataColumn columnCompany_Phone;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnSuperviseType;

            private global::System.Data.DataColumn columnOriginalOrfinal;

            private global::System.Data.DataColumn columnTurnoverOrRiseTerra;

            private global::System.Data.DataColumn columnCIQCarCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_MainDataTable() {
                this.TableName = "V_Report_OverlandCargoTurnover_Main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_OverlandCargoTurnover_MainDataTable(global::System.Data.DataTable table) {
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
            protected V_Report_OverlandCargoTurnover_MainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyCodeColumn {
                get {
                    return this.columnTrafficCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupAddressColumn {
                get {
                    return this.columnPickupAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeAddressColumn {
                get {
                    return this.columnTakeAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comany_Address_CHColumn {
                get {
                    return this.columnComany_Address_CH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuperviseTypeColumn {
                get {
                    return this.columnSuperviseType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalOrfinalColumn {
                get {
                    return this.columnOriginalOrfinal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TurnoverOrRiseTerraColumn {
                get {
                    return this.columnTurnoverOrRiseTerra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCarCodeColumn {
                get {
                    return this.columnCIQCarCode;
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
            public V_Report_OverlandCargoTurnover_MainRow this[int index] {
                get {
                    return ((V_Report_OverlandCargoTurnover_MainRow)(this.Rows[index]));
                }
            }

            public event V_Report_OverlandCargoTurnover_MainRowChangeEventHandler V_Report_OverlandCargoTurnover_MainRowChanging;

            public event V_Report_OverlandCargoTurnover_MainRowChangeEventHandler V_Report_OverlandCargoTurnover_MainRowChanged;

            public event V_Report_OverlandCargoTurnover_MainRowChangeEventHandler V_Report_OverlandCargoTurnover_MainRowDeleting;

            public event V_Report_OverlandCargoTurnover_MainRowChangeEventHandler V_Report_OverlandCargoTurnover_MainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Report_OverlandCargoTurnover_MainRow(V_Report_OverlandCargoTurnover_MainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_MainRow AddV_Report_OverlandCargoTurnover_MainRow(string TrafficCompanyCode, string TrafficCompanyName, string PickupAddress, string TakeAddress, global::System.DateTime ComputeVehicleDate, string Comany_Address_CH, string Company_Phone, string DispatchingCode, string SuperviseType, string OriginalOrfinal, string TurnoverOrRiseTerra, string CIQCarCode) {
                V_Report_OverlandCargoTurnover_MainRow rowV_Report_OverlandCargoTurnover_MainRow = ((V_Report_OverlandCargoTurnover_MainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        PickupAddress,
                        TakeAddress,
                        ComputeVehicleDate,
                        Comany_Address_CH,
                        Company_Phone,
                        DispatchingCode,
                        SuperviseType,
                        OriginalOrfinal,
                        TurnoverOrRiseTerra,
                        CIQCarCode};
                rowV_Report_OverlandCargoTurnover_MainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Report_OverlandCargoTurnover_MainRow);
                return rowV_Report_OverlandCargoTurnover_MainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Report_OverlandCargoTurnover_MainDataTable cln = ((V_Report_OverlandCargoTurnover_MainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Report_OverlandCargoTurnover_MainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrafficCompanyCode = base.Columns["TrafficCompanyCode"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnComany_Address_CH = base.Columns["Comany_Address_CH"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnSuperviseType = base.Columns["SuperviseType"];
                this.columnOriginalOrfinal = base.Columns["OriginalOrfinal"];
                this.columnTurnoverOrRiseTerra = base.Columns["TurnoverOrRiseTerra"];
                this.columnCIQCarCode = base.Columns["CIQCarCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrafficCompanyCode = new global::System.Data.DataColumn("TrafficCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyCode);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnComany_Address_CH = new global::System.Data.DataColumn("Comany_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_CH);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnSuperviseType = new global::System.Data.DataColumn("SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuperviseType);
                this.columnOriginalOrfinal = new global::System.Data.DataColumn("OriginalOrfinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalOrfinal);
                this.columnTurnoverOrRiseTerra = new global::System.Data.DataColumn("TurnoverOrRiseTerra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurnoverOrRiseTerra);
                this.columnCIQCarCode = new global::System.Data.DataColumn("CIQCarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCarCode);
                this.columnDispatchingCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_MainRow NewV_Report_OverlandCargoTurnover_MainRow() {
                return ((DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_MainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Report_OverlandCargoTurnover_MainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetOverlandCargoTurnover.V_Report_OverlandCargoTurnover_MainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Report_OverlandCargoTurnover_MainRowChanged != null)) {
                    this.V_Report_OverlandCargoTurnover_MainRowChanged(this, new V_Report_OverlandCargoTurnover_MainRowChangeEvent(((V_Report_OverlandCargoTurnover_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Report_OverlandCargoTurnover_MainRowChanging != null)) {
                    this.V_Report_OverlandCargoTurnover_MainRowChanging(this, new V_Report_OverlandCargoTurnover_MainRowChangeEvent(((V_Report_OverlandCargoTurnover_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Report_OverlandCargoTurnover_MainRowDeleted != null)) {
                    this.V_Report_OverlandCargoTurnover_MainRowDeleted(this, new V_Report_OverlandCargoTurnover_MainRowChangeEvent(((V_Report_OverlandCargoTurnover_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Report_OverlandCargoTurnover_MainRowDeleting != null)) {
                    this.V_Report_OverlandCargoTurnover_MainRowDeleting(this, new V_Report_OverlandCargoTurnover_MainRowChangeEvent(((V_Report_OverlandCargoTurnover_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Report_OverlandCargoTurnover_MainRow(V_Report_OverlandCargoTurnover_MainRow row) {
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
                attribute2.FixedValue = "V_Report_OverlandCargoTurnover_MainDataTable";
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
        ///表示强类型行集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Report_OverlandCargoTurnover_GoodsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnGoods_Name;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnConsigneeLinkman;

            private global::System.Data.DataColumn columnConsigneePhone;

            private global::System.Data.DataColumn columnInvoiceCode;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnShipperLinkman;

            private global::System.Data.DataColumn columnShipperPhone;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnCIQGoodsCode;

            private global::System.Data.DataColumn columnPackingType;

            private global::System.Data.DataColumn columnNetWeightTotal_H;

            private global::System.Data.DataColumn columnGoodsValueTotal_H;

            private global::System.Data.DataColumn columnGoodsNum;

            private global::System.Data.DataColumn columnCurrency_Sign;

            private global::System.Data.DataColumn columnCount1;

            private global::System.Data.DataColumn columnCount2;

            private global::System.Data.DataColumn columnCount3;

            private global::System.Data.DataColumn columnCount4;

            private global::System.Data.DataColumn columnCount5;

            private global::System.Data.DataColumn columnGoodsName1;

            private global::System.Data.DataColumn columnGoodsName2;

            private global::System.Data.DataColumn columnGoodsName3;

            private global::System.Data.DataColumn columnGoodsName4;

            private global::System.Data.DataColumn columnGoodsName5;

            private global::System.Data.DataColumn columnCIQGoodsCode1;

            private global::System.Data.DataColumn columnCIQGoodsCode2;

            private global::System.Data.DataColumn columnCIQGoodsCode3;

            private global::System.Data.DataColumn columnCIQGoodsCode4;

            private global::System.Data.DataColumn columnCIQGoodsCode5;

            private global::System.Data.DataColumn columnNumAndPackingType1;

            private global::System.Data.DataColumn columnNumAndPackingType2;

            private global::System.Data.DataColumn columnNumAndPackingType3;

            private global::System.Data.DataColumn columnNumAndPackingType4;

            private global::System.Data.DataColumn columnNumAndPackingType5;

            private global::System.Data.DataColumn columnNetWeight1;

            private global::System.Data.DataColumn columnNetWeight2;

            private global::System.Data.DataColumn columnNetWeight3;

            private global::System.Data.DataColumn columnNetWeight4;

            private global::System.Data.DataColumn columnNetWeight5;

            private global::System.Data.DataColumn columnGoodsValue1;

            private global::System.Data.DataColumn columnGoodsValue2;

            private global::System.Data.DataColumn columnGoodsValue3;

            private global::System.Data.DataColumn columnGoodsValue4;

            private global::System.Data.DataColumn columnGoodsValue5;

            private global::System.Data.DataColumn columnShipperAddress;

            private global::System.Data.DataColumn columnConsigneeAddress;

            private global::System.Data.DataColumn columnTotalValue;

            private global::System.Data.DataColumn columnTotalNetWeight;

            private global::System.Data.DataColumn columnTotalPiece;

            private global::System.Data.DataColumn columnShipperCIQCode;

            private global::System.Data.DataColumn columnConsigneeCIQCode;

            private V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler rowChangingHandler;

            private V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler rowChangedHandler;

            private V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler rowDeletingHandler;

            private V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_GoodsDataTable() {
                this.TableName = "V_Report_OverlandCargoTurnover_Goods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_OverlandCargoTurnover_GoodsDataTable(global::System.Data.DataTable table) {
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
            protected V_Report_OverlandCargoTurnover_GoodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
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
            public global::System.Data.DataColumn ConsigneeLinkmanColumn {
                get {
                    return this.columnConsigneeLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneePhoneColumn {
                get {
                    return this.columnConsigneePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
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
            public global::System.Data.DataColumn ShipperLinkmanColumn {
                get {
                    return this.columnShipperLinkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperPhoneColumn {
                get {
                    return this.columnShipperPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightTotal_HColumn {
                get {
                    return this.columnNetWeightTotal_H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueTotal_HColumn {
                get {
                    return this.columnGoodsValueTotal_H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNumColumn {
                get {
                    return this.columnGoodsNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count1Column {
                get {
                    return this.columnCount1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count2Column {
                get {
                    return this.columnCount2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count3Column {
                get {
                    return this.columnCount3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count4Column {
                get {
                    return this.columnCount4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Count5Column {
                get {
                    return this.columnCount5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName1Column {
                get {
                    return this.columnGoodsName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName2Column {
                get {
                    return this.columnGoodsName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName3Column {
                get {
                    return this.columnGoodsName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName4Column {
                get {
                    return this.columnGoodsName4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsName5Column {
                get {
                    return this.columnGoodsName5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode1Column {
                get {
                    return this.columnCIQGoodsCode1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode2Column {
                get {
                    return this.columnCIQGoodsCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode3Column {
                get {
                    return this.columnCIQGoodsCode3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode4Column {
                get {
                    return this.columnCIQGoodsCode4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCode5Column {
                get {
                    return this.columnCIQGoodsCode5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType1Column {
                get {
                    return this.columnNumAndPackingType1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType2Column {
                get {
                    return this.columnNumAndPackingType2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType3Column {
                get {
                    return this.columnNumAndPackingType3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType4Column {
                get {
                    return this.columnNumAndPackingType4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingType5Column {
                get {
                    return this.columnNumAndPackingType5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight1Column {
                get {
                    return this.columnNetWeight1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight2Column {
                get {
                    return this.columnNetWeight2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight3Column {
                get {
                    return this.columnNetWeight3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight4Column {
                get {
                    return this.columnNetWeight4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeight5Column {
                get {
                    return this.columnNetWeight5;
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
            public global::System.Data.DataColumn GoodsValue3Column {
                get {
                    return this.columnGoodsValue3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue4Column {
                get {
                    return this.columnGoodsValue4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValue5Column {
                get {
                    return this.columnGoodsValue5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperAddressColumn {
                get {
                    return this.columnShipperAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeAddressColumn {
                get {
                    return this.columnConsigneeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalValueColumn {
                get {
                    return this.columnTotalValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalNetWeightColumn {
                get {
                    return this.columnTotalNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPieceColumn {
                get {
                    return this.columnTotalPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCIQCodeColumn {
                get {
                    return this.columnShipperCIQCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCIQCodeColumn {
                get {
                    return this.columnConsigneeCIQCode;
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
            public V_Report_OverlandCargoTurnover_GoodsRow this[int index] {
                get {
                    return ((V_Report_OverlandCargoTurnover_GoodsRow)(this.Rows[index]));
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event V_Report_OverlandCargoTurnover_GoodsRowChangeEventHandler V_Report_OverlandCargoTurnover_GoodsRowDeleted {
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
            public void AddV_Report_OverlandCargoTurnover_GoodsRow(V_Report_OverlandCargoTurnover_GoodsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_OverlandCargoTurnover_GoodsRow AddV_Report_OverlandCargoTurnover_GoodsRow(string Goods_Name, string Currency_Type_Name, decimal GoodsValue, decimal NetWeight, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string InvoiceCode, decimal Plate, decimal Carton, decimal Piece, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string DispatchingCode, string CIQGoodsCode, string PackingType, string NetWeightTotal_H, string GoodsValueTotal_H, string GoodsNum, string Currency_Sign, string Count1, string Count2, string Count3, string Count4, string Count5, string GoodsName1, string GoodsName2, string GoodsName3, string GoodsName4, string GoodsName5, string CIQGoodsCode1, string CIQGoodsCode2, string CIQGoodsCode3, string CIQGoodsCode4, string CIQGoodsCode5, string NumAndPackingType1, string NumAndPackingType2, string NumAndPackingType3, string NumAndPackingType4, string NumAndPackingType5, string NetWeight1, string NetWeight2, string NetWeight3, string NetWeight4, string NetWeight5, string GoodsValue1, string GoodsValue2, string GoodsValue3, string GoodsValue4, string GoodsValue5, string ShipperAddress, string ConsigneeAddress, string TotalValue, string TotalNetWeight, decimal TotalPiece, string ShipperCIQCode, string ConsigneeCIQCode) {
                V_Report_OverlandCargoTurnover_GoodsRow rowV_Report_OverlandCargoTurnover_GoodsRow = ((V_Report_OverlandCargoTurnover_GoodsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Goods_Name,
                        Currency_Type_Name,
                        GoodsValue,
                        NetWeight,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeLinkman,
                        ConsigneePhone,
                        InvoiceCode,
                        Plate,
                        Carton,
                        Piece,
                        ShipperCode,
                        ShipperName,
                        ShipperLinkman,
                        ShipperPhone,
                        DispatchingCode,
                        CIQGoodsCode,
                        PackingType,
                        NetWeightTotal_H,
                        GoodsValueTotal_H,
                        GoodsNum,
                        Currency_Sign,
                        Count1,
                        Count2,
                        Count3,
                        Count4,
                        Count5,
                        GoodsName1,
                        GoodsName2,
                        GoodsName3,
                        GoodsName4,
                        GoodsName5,
                        CIQGoodsCode1,
                        CIQGoodsCode2,
                        CIQGoodsCode3,
                        CIQGoodsCode4,
                        CIQGoodsCode5,
                        NumAndPackingType1,
                        NumAndPackingType2,
                        NumAndPackingType3,
                        NumAndPackingType4,
                        NumAndPackingType5,
                        NetWeight1,
                        NetWeight2,
                        NetWeight3,
                        NetWeight4,
                        NetWeight5,
                        GoodsValue1,
                        GoodsValue2,
                        GoodsValue3,
                        GoodsValue4,
                        GoodsValue5,
                        ShipperAddress,
                        ConsigneeAddress,
                        TotalValue,
                        TotalNetWeight,
                        TotalPiece,
                        ShipperCIQCode,
                        ConsigneeCIQCode};
                rowV_Report_OverlandCargoTurnover_GoodsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Report_OverlandCargoTurnover_GoodsRow);
                return rowV_Report_OverlandCargoTurnover_GoodsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Report_OverlandCargoTurnover_GoodsDataTable cln = ((V_Report_OverlandCargoTurnover_GoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Report_OverlandCargoTurnover_GoodsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnNetWeightTotal_H = base.Columns["NetWeightTotal_H"];
                this.columnGoodsValueTotal_H = base.Columns["GoodsValueTotal_H"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnCount1 = base.Columns["Count1"];
                this.columnCount2 = base.Columns["Count2"];
                this.columnCount3 = base.Columns["Count3"];
                this.columnCount4 = base.Columns["Count4"];
                this.columnCount5 = base.Columns["Count5"];
                this.columnGoodsName1 = base.Columns["GoodsName1"];
                this.columnGoodsName2 = base.Columns["GoodsName2"];
                this.columnGoodsName3 = base.Columns["GoodsName3"];
                this.columnGoodsName4 = base.Columns["GoodsName4"];
                this.columnGoodsName5 = base.Columns["GoodsName5"];
                this.columnCIQGoodsCode1 = base.Columns["CIQGoodsCode1"];
                this.columnCIQGoodsCode2 = base.Columns["CIQGoodsCode2"];
                this.columnCIQGoodsCode3 = base.Columns["CIQGoodsCode3"];
                this.columnCIQGoodsCode4 = base.Columns["CIQGoodsCode4"];
                this.columnCIQGoodsCode5 = base.Columns["CIQGoodsCode5"];
                this.columnNumAndPackingType1 = base.Columns["NumAndPackingType1"];
                this.columnNumAndPackingType2 = base.Columns["NumAndPackingType2"];
                this.columnNumAndPackingType3 = base.Columns["NumAndPackingType3"];
                this.columnNumAndPackingType4 = base.Columns["NumAndPackingType4"];
                this.columnNumAndPackingType5 = base.Columns["NumAndPackingType5"];
                this.columnNetWeight1 = base.Columns["NetWeight1"];
                this.columnNetWeight2 = base.Columns["NetWeight2"];
                this.columnNetWeight3 = base.Columns["NetWeight3"];
                this.columnNetWeight4 = base.Columns["NetWeight4"];
                this.columnNetWeight5 = base.Columns["NetWeight5"];
                this.columnGoodsValue1 = base.Columns["GoodsValue1"];
                this.columnGoodsValue2 = base.Columns["GoodsValue2"];
                this.columnGoodsValue3 = base.Columns["GoodsValue3"];
                this.columnGoodsValue4 = base.Columns["GoodsValue4"];
                this.columnGoodsValue5 = base.Columns["GoodsValue5"];
                this.columnShipperAddress = base.Columns["ShipperAddress"];
                this.columnConsigneeAddress = base.Columns["ConsigneeAddress"];
                this.columnTotalValue = base.Columns["TotalValue"];
                this.columnTotalNetWeight = base.Columns["TotalNetWeight"];
                this.columnTotalPiece = base.Columns["TotalPiece"];
                this.columnShipperCIQCode = base.Columns["ShipperCIQCode"];
                this.columnConsigneeCIQCode = base.Columns["ConsigneeCIQCode"];
            }
        }
    }
}
