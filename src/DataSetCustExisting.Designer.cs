#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCustExisting")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCustExisting : global::System.Data.DataSet {
        private T_LatentCust_BusinessInfoDataTable tableT_LatentCust_BusinessInfo;

        private T_custExistingDataTable tableT_custExisting;

        private global::System.Data.DataRelation relationT_custExisting_T_LatentCust_BusinessInfo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCustExisting() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCustExisting(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_LatentCust_BusinessInfo"] != null)) {
                    base.Tables.Add(new T_LatentCust_BusinessInfoDataTable(ds.Tables["T_LatentCust_BusinessInfo"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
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
        public T_LatentCust_BusinessInfoDataTable T_LatentCust_BusinessInfo {
            get {
                return this.tableT_LatentCust_BusinessInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExistingDataTable T_custExisting {
            get {
                return this.tableT_custExisting;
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
            DataSetCustExisting cln = ((DataSetCustExisting)(base.Clone()));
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
                if ((ds.Tables["T_LatentCust_BusinessInfo"] != null)) {
                    base.Tables.Add(new T_LatentCust_BusinessInfoDataTable(ds.Tables["T_LatentCust_BusinessInfo"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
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
            this.tableT_LatentCust_BusinessInfo = ((T_LatentCust_BusinessInfoDataTable)(base.Tables["T_LatentCust_BusinessInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_LatentCust_BusinessInfo != null)) {
                    this.tableT_LatentCust_BusinessInfo.InitVars();
                }
            }
            this.tableT_custExisting = ((T_custExistingDataTable)(base.Tables["T_custExisting"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting != null)) {
                    this.tableT_custExisting.InitVars();
                }
            }
            this.relationT_custExisting_T_LatentCust_BusinessInfo = this.Relations["T_custExisting_T_LatentCust_BusinessInfo"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCustExisting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCustExisting.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_LatentCust_BusinessInfo = new T_LatentCust_BusinessInfoDataTable();
            base.Tables.Add(this.tableT_LatentCust_BusinessInfo);
            this.tableT_custExisting = new T_custExistingDataTable();
            base.Tables.Add(this.tableT_custExisting);
            this.relationT_custExisting_T_LatentCust_BusinessInfo = new global::System.Data.DataRelation("T_custExisting_T_LatentCust_BusinessInfo", new global::System.Data.DataColumn[] {
                        this.tableT_custExisting.Cust_CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn}, false);
            this.Relations.Add(this.relationT_custExisting_T_LatentCust_BusinessInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_LatentCust_BusinessInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting() {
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
            DataSetCustExisting ds = new DataSetCustExisting();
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
        public delegate void T_LatentCust_BusinessInfoRowChangeEventHandler(object sender, T_LatentCust_BusinessInfoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_custExistingRowChangeEventHandler(object sender, T_custExistingRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_LatentCust_BusinessInfoDataTable : global::System.Data.TypedTableBase<T_LatentCust_BusinessInfoRow> {
            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnBusiness_Type;

            private global::System.Data.DataColumn columnBusiness_Num;

            private global::System.Data.DataColumn columnBusiness_Provider;

            private global::System.Data.DataColumn columnProvider_Code;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoDataTable() {
                this.TableName = "T_LatentCust_BusinessInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_LatentCust_BusinessInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_LatentCust_BusinessInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_TypeColumn {
                get {
                    return this.columnBusiness_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_NumColumn {
                get {
                    return this.columnBusiness_Num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_ProviderColumn {
                get {
                    return this.columnBusiness_Provider;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Provider_CodeColumn {
                get {
                    return this.columnProvider_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public T_LatentCust_BusinessInfoRow this[int index] {
                get {
                    return ((T_LatentCust_BusinessInfoRow)(this.Rows[index]));
                }
            }

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowChanging;

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowChanged;

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowDeleting;

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_LatentCust_BusinessInfoRow(T_LatentCust_BusinessInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow AddT_LatentCust_BusinessInfoRow(T_custExistingRow parentT_custExistingRowByT_custExisting_T_LatentCust_BusinessInfo, string Business_Type, string Business_Num, string Business_Provider, string Provider_Code, bool Selected, string Remark) {
                T_LatentCust_BusinessInfoRow rowT_LatentCust_BusinessInfoRow = ((T_LatentCust_BusinessInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Business_Type,
                        Business_Num,
                        Business_Provider,
                        Provider_Code,
                        Selected,
                        Remark};
                if ((parentT_custExistingRowByT_custExisting_T_LatentCust_BusinessInfo != null)) {
                    columnValuesArray[0] = parentT_custExistingRowByT_custExisting_T_LatentCust_BusinessInfo[0];
                }
                rowT_LatentCust_BusinessInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_LatentCust_BusinessInfoRow);
                return rowT_LatentCust_BusinessInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_LatentCust_BusinessInfoDataTable cln = ((T_LatentCust_BusinessInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_LatentCust_BusinessInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnBusiness_Type = base.Columns["Business_Type"];
                this.columnBusiness_Num = base.Columns["Business_Num"];
                this.columnBusiness_Provider = base.Columns["Business_Provider"];
                this.columnProvider_Code = base.Columns["Provider_Code"];
                this.columnSelected = base.Columns["Selected"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnBusiness_Type = new global::System.Data.DataColumn("Business_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Type);
                this.columnBusiness_Num = new global::System.Data.DataColumn("Business_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Num);
                this.columnBusiness_Provider = new global::System.Data.DataColumn("Business_Provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Provider);
                this.columnProvider_Code = new global::System.Data.DataColumn("Provider_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvider_Code);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow NewT_LatentCust_BusinessInfoRow() {
                return ((T_LatentCust_BusinessInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_LatentCust_BusinessInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_LatentCust_BusinessInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_LatentCust_BusinessInfoRowChanged != null)) {
                    this.T_LatentCust_BusinessInfoRowChanged(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_LatentCust_BusinessInfoRowChanging != null)) {
                    this.T_LatentCust_BusinessInfoRowChanging(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_LatentCust_BusinessInfoRowDeleted != null)) {
                    this.T_LatentCust_BusinessInfoRowDeleted(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_LatentCust_BusinessInfoRowDeleting != null)) {
                    this.T_LatentCust_BusinessInfoRowDeleting(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_LatentCust_BusinessInfoRow(T_LatentCust_BusinessInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCustExisting ds = new DataSetCustExisting();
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
                attribute2.FixedValue = "T_LatentCust_BusinessInfoDataTable";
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
        public partial class T_custExistingDataTable : global::System.Data.TypedTableBase<T_custExistingRow> {
            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnCust_Type;

            private global::System.Data.DataColumn columnCust_BalanceType;

            private global::System.Data.DataColumn columnOld_Cust_Type;

            private global::System.Data.DataColumn columnCust_Name;

            private global::System.Data.DataColumn columnCust_Name_Eng;

            private global::System.Data.DataColumn columnCust_Name_Short;

            private global::System.Data.DataColumn columnCust_Name_Short_Eng;

            private global::System.Data.DataColumn columnCust_Address;

            private global::System.Data.DataColumn columnCust_Address_Eng;

            private global::System.Data.DataColumn columnLegal_Person;

            private global::System.Data.DataColumn columnLink_Man;

            private global::System.Data.DataColumn columnCust_Business_Enrol;

            private global::System.Data.DataColumn columnBusiness_Check;

            private global::System.Data.DataColumn columnCust_Bank;

            private global::System.Data.DataColumn columnCust_Bank_Eng;

            private global::System.Data.DataColumn columnCust_Bank_Address;

            private global::System.Data.DataColumn columnCust_Bank_Address_Eng;

            private global::System.Data.DataColumn columnCust_Bank_Code;

            private global::System.Data.DataColumn columnCust_Internet;

            private global::System.Data.DataColumn columnCust_Email;

            private global::System.Data.DataColumn columnCust_Phone;

            private global::System.Data.DataColumn columnCust_Fax;

            private global::System.Data.DataColumn columnCust_Post_Code;

            private global::System.Data.DataColumn columnCust_CIQ_Code;

            private global::System.Data.DataColumn columnCust_CIQ_Area;

            private global::System.Data.DataColumn columnCustCity;

            private global::System.Data.DataColumn columnCustState;

            private global::System.Data.DataColumn columnCustCountry;

            private global::System.Data.DataColumn columnCust_Area;

            private global::System.Data.DataColumn columnArea_ID;

            private global::System.Data.DataColumn columnCust_State;

            private global::System.Data.DataColumn columnCust_Credit;

            private global::System.Data.DataColumn columnCust_Calling;

            private global::System.Data.DataColumn columnCust_Big;

            private global::System.Data.DataColumn columnCust_Kind;

            private global::System.Data.DataColumn columnSystem_State;

            private global::System.Data.DataColumn columnRelation_State;

            private global::System.Data.DataColumn columnMostly_Product;

            private global::System.Data.DataColumn columnOperate_Condition;

            private global::System.Data.DataColumn columnPort_Condition;

            private global::System.Data.DataColumn columnBalance_Condition;

            private global::System.Data.DataColumn columnMain_Business_Man;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnSelected;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingDataTable() {
                this.TableName = "T_custExisting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingDataTable(global::System.Data.DataTable table) {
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
            protected T_custExistingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_TypeColumn {
                get {
                    return this.columnCust_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BalanceTypeColumn {
                get {
                    return this.columnCust_BalanceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Old_Cust_TypeColumn {
                get {
                    return this.columnOld_Cust_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_EngColumn {
                get {
                    return this.columnCust_Name_Eng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_Short_EngColumn {
                get {
                    return this.columnCust_Name_Short_Eng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_AddressColumn {
                get {
                    return this.columnCust_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Address_EngColumn {
                get {
                    return this.columnCust_Address_Eng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_ManColumn {
                get {
                    return this.columnLink_Man;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Business_EnrolColumn {
                get {
                    return this.columnCust_Business_Enrol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_CheckColumn {
                get {
                    return this.columnBusiness_Check;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BankColumn {
                get {
                    return this.columnCust_Bank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_EngColumn {
                get {
                    return this.columnCust_Bank_Eng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_AddressColumn {
                get {
                    return this.columnCust_Bank_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_Address_EngColumn {
                get {
                    return this.columnCust_Bank_Address_Eng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_CodeColumn {
                get {
                    return this.columnCust_Bank_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_InternetColumn {
                get {
                    return this.columnCust_Internet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_EmailColumn {
                get {
                    return this.columnCust_Email;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_PhoneColumn {
                get {
                    return this.columnCust_Phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_FaxColumn {
                get {
                    return this.columnCust_Fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Post_CodeColumn {
                get {
                    return this.columnCust_Post_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CIQ_CodeColumn {
                get {
                    return this.columnCust_CIQ_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CIQ_AreaColumn {
                get {
                    return this.columnCust_CIQ_Area;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCityColumn {
                get {
                    return this.columnCustCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustStateColumn {
                get {
                    return this.columnCustState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCountryColumn {
                get {
                    return this.columnCustCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_AreaColumn {
                get {
                    return this.columnCust_Area;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_IDColumn {
                get {
                    return this.columnArea_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_StateColumn {
                get {
                    return this.columnCust_State;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CreditColumn {
                get {
                    return this.columnCust_Credit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CallingColumn {
                get {
                    return this.columnCust_Calling;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BigColumn {
                get {
                    return this.columnCust_Big;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_KindColumn {
                get {
                    return this.columnCust_Kind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_StateColumn {
                get {
                    return this.columnSystem_State;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_StateColumn {
                get {
                    return this.columnRelation_State;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mostly_ProductColumn {
                get {
                    return this.columnMostly_Product;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operate_ConditionColumn {
                get {
                    return this.columnOperate_Condition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_ConditionColumn {
                get {
                    return this.columnPort_Condition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Balance_ConditionColumn {
                get {
                    return this.columnBalance_Condition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_ManColumn {
                get {
                    return this.columnMain_Business_Man;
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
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
            public T_custExistingRow this[int index] {
                get {
                    return ((T_custExistingRow)(this.Rows[index]));
                }
            }

            public event T_custExistingRowChangeEventHandler T_custExistingRowChanging;

            public event T_custExistingRowChangeEventHandler T_custExistingRowChanged;

            public event T_custExistingRowChangeEventHandler T_custExistingRowDeleting;

            public event T_custExistingRowChangeEventHandler T_custExistingRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExistingRow(T_custExistingRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow AddT_custExistingRow(string Cust_Code, string Cust_Type, string Cust_BalanceType, string Old_Cust_Type, string Cust_Name, string Cust_Name_Eng, string Cust_Name_Short, string Cust_Name_Short_Eng, string Cust_Address, string Cust_Address_Eng, string Legal_Person, string Link_Man, string Cust_Business_Enrol, string Business_Check, string Cust_Bank, string Cust_Bank_Eng, string Cust_Bank_Address, string Cust_Bank_Address_Eng, string Cust_Bank_Code, string Cust_Internet, string Cust_Email, string Cust_Phone, string Cust_Fax, string Cust_Post_Code, string Cust_CIQ_Code, string Cust_CIQ_Area, string CustCity, string CustState, string CustCountry, string Cust_Area, decimal Area_ID, string Cust_State, string Cust_Credit, string Cust_Calling, string Cust_Big, string Cust_Kind, string System_State, string Relation_State, string Mostly_Product, string Operate_Condition, string Port_Condition, string Balance_Condition, string Main_Business_Man, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, bool Selected) {
                T_custExistingRow rowT_custExistingRow = ((T_custExistingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Code,
                        Cust_Type,
                        Cust_BalanceType,
                        Old_Cust_Type,
                        Cust_Name,
                        Cust_Name_Eng,
                        Cust_Name_Short,
                        Cust_Name_Short_Eng,
                        Cust_Address,
                        Cust_Address_Eng,
                        Legal_Person,
                        Link_Man,
                        Cust_Business_Enrol,
                        Business_Check,
                        Cust_Bank,
                        Cust_Bank_Eng,
                        Cust_Bank_Address,
                        Cust_Bank_Address_Eng,
                        Cust_Bank_Code,
                        Cust_Internet,
                        Cust_Email,
                        Cust_Phone,
                        Cust_Fax,
                        Cust_Post_Code,
                        Cust_CIQ_Code,
                        Cust_CIQ_Area,
                        CustCity,
                        CustState,
                        CustCountry,
                        Cust_Area,
                        Area_ID,
                        Cust_State,
                        Cust_Credit,
                        Cust_Calling,
                        Cust_Big,
                        Cust_Kind,
                        System_State,
                        Relation_State,
                        Mostly_Product,
                        Operate_Condition,
                        Port_Condition,
                        Balance_Condition,
                        Main_Business_Man,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Selected};
                rowT_custExistingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_custExistingRow);
                return rowT_custExistingRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow FindByCust_Code(string Cust_Code) {
                return ((T_custExistingRow)(this.Rows.Find(new object[] {
                        Cust_Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExistingDataTable cln = ((T_custExistingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExistingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCust_Type = base.Columns["Cust_Type"];
                this.columnCust_BalanceType = base.Columns["Cust_BalanceType"];
                this.columnOld_Cust_Type = base.Columns["Old_Cust_Type"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Name_Eng = base.Columns["Cust_Name_Eng"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
                this.columnCust_Name_Short_Eng = base.Columns["Cust_Name_Short_Eng"];
                this.columnCust_Address = base.Columns["Cust_Address"];
                this.columnCust_Address_Eng = base.Columns["Cust_Address_Eng"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnLink_Man = base.Columns["Link_Man"];
                this.columnCust_Business_Enrol = base.Columns["Cust_Business_Enrol"];
                this.columnBusiness_Check = base.Columns["Business_Check"];
                this.columnCust_Bank = base.Columns["Cust_Bank"];
                this.columnCust_Bank_Eng = base.Columns["Cust_Bank_Eng"];
                this.columnCust_Bank_Address = base.Columns["Cust_Bank_Address"];
                this.columnCust_Bank_Address_Eng = base.Columns["Cust_Bank_Address_Eng"];
                this.columnCust_Bank_Code = base.Columns["Cust_Bank_Code"];
                this.columnCust_Internet = base.Columns["Cust_Internet"];
                this.columnCust_Email = base.Columns["Cust_Email"];
                this.columnCust_Phone = base.Columns["Cust_Phone"];
                this.columnCust_Fax = base.Columns["Cust_Fax"];
                this.columnCust_Post_Code = base.Columns["Cust_Post_Code"];
                this.columnCust_CIQ_Code = base.Columns["Cust_CIQ_Code"];
                this.columnCust_CIQ_Area = base.Columns["Cust_CIQ_Area"];
                this.columnCustCity = base.Columns["CustCity"];
                this.columnCustState = base.Columns["CustState"];
                this.columnCustCountry = base.Columns["CustCountry"];
                this.columnCust_Area = base.Columns["Cust_Area"];
                this.columnArea_ID = base.Columns["Area_ID"];
                this.columnCust_State = base.Columns["Cust_State"];
                this.columnCust_Credit = base.Columns["Cust_Credit"];
                this.columnCust_Calling = base.Columns["Cust_Calling"];
                this.columnCust_Big = base.Columns["Cust_Big"];
                this.columnCust_Kind = base.Columns["Cust_Kind"];
                this.columnSystem_State = base.Columns["System_State"];
                this.columnRelation_State = base.Columns["Relation_State"];
                this.columnMostly_Product = base.Columns["Mostly_Product"];
                this.columnOperate_Condition = base.Columns["Operate_Condition"];
                this.columnPort_Condition = base.Columns["Port_Condition"];
                this.columnBalance_Condition = base.Columns["Balance_Condition"];
                this.columnMain_Business_Man = base.Columns["Main_Business_Man"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSelected = base.Columns["Selected"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCust_Type = new global::System.Data.DataColumn("Cust_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Type);
                this.columnCust_BalanceType = new global::System.Data.DataColumn("Cust_BalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_BalanceType);
                this.columnOld_Cust_Type = new global::System.Data.DataColumn("Old_Cust_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld_Cust_Type);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Name_Eng = new global::System.Data.DataColumn("Cust_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Eng);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnCust_Name_Short_Eng = new global::System.Data.DataColumn("Cust_Name_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short_Eng);
                this.columnCust_Address = new global::System.Data.DataColumn("Cust_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address);
                this.columnCust_Address_Eng = new global::System.Data.DataColumn("Cust_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address_Eng);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnLink_Man = new global::System.Data.DataColumn("Link_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Man);
                this.columnCust_Business_Enrol = new global::System.Data.DataColumn("Cust_Business_Enrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Business_Enrol);
                this.columnBusiness_Check = new global::System.Data.DataColumn("Business_Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Check);
                this.columnCust_Bank = new global::System.Data.DataColumn("Cust_Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank);
                this.columnCust_Bank_Eng = new global::System.Data.DataColumn("Cust_Bank_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Eng);
                this.columnCust_Bank_Address = new global::System.Data.DataColumn("Cust_Bank_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address);
                this.columnCust_Bank_Address_Eng = new global::System.Data.DataColumn("Cust_Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address_Eng);
                this.columnCust_Bank_Code = new global::System.Data.DataColumn("Cust_Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Code);
                this.columnCust_Internet = new global::System.Data.DataColumn("Cust_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Internet);
                this.columnCust_Email = new global::System.Data.DataColumn("Cust_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Email);
                this.columnCust_Phone = new global::System.Data.DataColumn("Cust_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Phone);
                this.columnCust_Fax = new global::System.Data.DataColumn("Cust_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Fax);
                this.columnCust_Post_Code = new global::System.Data.DataColumn("Cust_Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Post_Code);
                this.columnCust_CIQ_Code = new global::System.Data.DataColumn("Cust_CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Code);
                this.columnCust_CIQ_Area = new global::System.Data.DataColumn("Cust_CIQ_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Area);
                this.columnCustCity = new global::System.Data.DataColumn("CustCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCity);
                this.columnCustState = new global::System.Data.DataColumn("CustState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustState);
                this.columnCustCountry = new global::System.Data.DataColumn("CustCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCountry);
                this.columnCust_Area = new global::System.Data.DataColumn("Cust_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Area);
                this.columnArea_ID = new global::System.Data.DataColumn("Area_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_ID);
                this.columnCust_State = new global::System.Data.DataColumn("Cust_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_State);
                this.columnCust_Credit = new global::System.Data.DataColumn("Cust_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Credit);
                this.columnCust_Calling = new global::System.Data.DataColumn("Cust_Calling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Calling);
                this.columnCust_Big = new global::System.Data.DataColumn("Cust_Big", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Big);
                this.columnCust_Kind = new global::System.Data.DataColumn("Cust_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Kind);
                this.columnSystem_State = new global::System.Data.DataColumn("System_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_State);
                this.columnRelation_State = new global::System.Data.DataColumn("Relation_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_State);
                this.columnMostly_Product = new global::System.Data.DataColumn("Mostly_Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostly_Product);
                this.columnOperate_Condition = new global::System.Data.DataColumn("Operate_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperate_Condition);
                this.columnPort_Condition = new global::System.Data.DataColumn("Port_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition);
                this.columnBalance_Condition = new global::System.Data.DataColumn("Balance_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance_Condition);
                this.columnMain_Business_Man = new global::System.Data.DataColumn("Main_Business_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnCust_Code}, true));
                this.columnCust_Code.AllowDBNull = false;
                this.columnCust_Code.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow NewT_custExistingRow() {
                return ((T_custExistingRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExistingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExistingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExistingRowChanged != null)) {
                    this.T_custExistingRowChanged(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExistingRowChanging != null)) {
                    this.T_custExistingRowChanging(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExistingRowDeleted != null)) {
                    this.T_custExistingRowDeleted(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExistingRowDeleting != null)) {
                    this.T_custExistingRowDeleting(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExistingRow(T_custExistingRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCustExisting ds = new DataSetCustExisting();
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
                attribute2.FixedValue = "T_custExistingDataTable";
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
        public partial class T_LatentCust_BusinessInfoRow : global::System.Data.DataRow {
            private T_LatentCust_BusinessInfoDataTable tableT_LatentCust_BusinessInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_LatentCust_BusinessInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_LatentCust_BusinessInfo = ((T_LatentCust_BusinessInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn] = value;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Num {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Provider {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Provider”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Provider_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Provider_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_LatentCust_BusinessInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow T_custExistingRow {
                get {
                    return ((T_custExistingRow)(this.GetParentRow(this.Table.ParentRelations["T_custExisting_T_LatentCust_BusinessInfo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_custExisting_T_LatentCust_BusinessInfo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_TypeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_TypeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_NumNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_NumNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_ProviderNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_ProviderNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvider_CodeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvider_CodeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_LatentCust_BusinessInfo.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_LatentCust_BusinessInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExistingRow : global::System.Data.DataRow {
            
            private T_custExistingDataTable tableT_custExisting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting = ((T_custExistingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    return ((string)(this[this.tableT_custExisting.Cust_CodeColumn]));
                }
                set {
                    this[this.tableT_custExisting.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_BalanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_BalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Old_Cust_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Old_Cust_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Old_Cust_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Old_Cust_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Link_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Link_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Link_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Business_Enrol {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Business_EnrolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Business_Enrol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Business_EnrolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Business_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Business_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Business_CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Email {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Post_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Post_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Post_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Post_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CIQ_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_CIQ_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CIQ_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCity {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustState {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Area_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting.Area_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Area_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Area_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Credit {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Credit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Calling {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CallingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Calling”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CallingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Big {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BigColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Big”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BigColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.System_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“System_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.System_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Relation_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Relation_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Relation_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mostly_Product {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Mostly_ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Mostly_Product”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Mostly_ProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operate_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Operate_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Operate_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Operate_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Port_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Port_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Port_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Balance_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Balance_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Balance_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Balance_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_custExisting.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_TypeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_TypeNull() {
                this[this.tableT_custExisting.Cust_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BalanceTypeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BalanceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BalanceTypeNull() {
                this[this.tableT_custExisting.Cust_BalanceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOld_Cust_TypeNull() {
                return this.IsNull(this.tableT_custExisting.Old_Cust_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOld_Cust_TypeNull() {
                this[this.tableT_custExisting.Old_Cust_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableT_custExisting.Cust_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableT_custExisting.Cust_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_EngNull() {
                this[this.tableT_custExisting.Cust_Name_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_ShortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableT_custExisting.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_Short_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_Short_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_Short_EngNull() {
                this[this.tableT_custExisting.Cust_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AddressNull() {
                return this.IsNull(this.tableT_custExisting.Cust_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AddressNull() {
                this[this.tableT_custExisting.Cust_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Address_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Address_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Address_EngNull() {
                this[this.tableT_custExisting.Cust_Address_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_custExisting.Legal_PersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_custExisting.Legal_PersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_ManNull() {
                return this.IsNull(this.tableT_custExisting.Link_ManColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_ManNull() {
                this[this.tableT_custExisting.Link_ManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Business_EnrolNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Business_EnrolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Business_EnrolNull() {
                this[this.tableT_custExisting.Cust_Business_EnrolColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_CheckNull() {
                return this.IsNull(this.tableT_custExisting.Business_CheckColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_CheckNull() {
                this[this.tableT_custExisting.Business_CheckColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BankNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BankNull() {
                this[this.tableT_custExisting.Cust_BankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_EngNull() {
                this[this.tableT_custExisting.Cust_Bank_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_AddressNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_AddressNull() {
                this[this.tableT_custExisting.Cust_Bank_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_Address_EngNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_Address_EngColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_Address_EngNull() {
                this[this.tableT_custExisting.Cust_Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Bank_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Bank_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Bank_CodeNull() {
                this[this.tableT_custExisting.Cust_Bank_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_InternetNull() {
                return this.IsNull(this.tableT_custExisting.Cust_InternetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_InternetNull() {
                this[this.tableT_custExisting.Cust_InternetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_EmailNull() {
                return this.IsNull(this.tableT_custExisting.Cust_EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_EmailNull() {
                this[this.tableT_custExisting.Cust_EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_PhoneNull() {
                return this.IsNull(this.tableT_custExisting.Cust_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_PhoneNull() {
                this[this.tableT_custExisting.Cust_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_FaxNull() {
                return this.IsNull(this.tableT_custExisting.Cust_FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_FaxNull() {
                this[this.tableT_custExisting.Cust_FaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Post_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Post_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Post_CodeNull() {
                this[this.tableT_custExisting.Cust_Post_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CIQ_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_CodeNull() {
                this[this.tableT_custExisting.Cust_CIQ_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CIQ_AreaNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CIQ_AreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CIQ_AreaNull() {
                this[this.tableT_custExisting.Cust_CIQ_AreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCityNull() {
                return this.IsNull(this.tableT_custExisting.CustCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCityNull() {
                this[this.tableT_custExisting.CustCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustStateNull() {
                return this.IsNull(this.tableT_custExisting.CustStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustStateNull() {
                this[this.tableT_custExisting.CustStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCountryNull() {
                return this.IsNull(this.tableT_custExisting.CustCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCountryNull() {
                this[this.tableT_custExisting.CustCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_AreaNull() {
                return this.IsNull(this.tableT_custExisting.Cust_AreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_AreaNull() {
                this[this.tableT_custExisting.Cust_AreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_IDNull() {
                return this.IsNull(this.tableT_custExisting.Area_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_IDNull() {
                this[this.tableT_custExisting.Area_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_StateNull() {
                return this.IsNull(this.tableT_custExisting.Cust_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_StateNull() {
                this[this.tableT_custExisting.Cust_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CreditNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CreditNull() {
                this[this.tableT_custExisting.Cust_CreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CallingNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CallingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CallingNull() {
                this[this.tableT_custExisting.Cust_CallingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_BigNull() {
                return this.IsNull(this.tableT_custExisting.Cust_BigColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_BigNull() {
                this[this.tableT_custExisting.Cust_BigColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_KindNull() {
                return this.IsNull(this.tableT_custExisting.Cust_KindColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_KindNull() {
                this[this.tableT_custExisting.Cust_KindColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_StateNull() {
                return this.IsNull(this.tableT_custExisting.System_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_StateNull() {
                this[this.tableT_custExisting.System_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_StateNull() {
                return this.IsNull(this.tableT_custExisting.Relation_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_StateNull() {
                this[this.tableT_custExisting.Relation_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMostly_ProductNull() {
                return this.IsNull(this.tableT_custExisting.Mostly_ProductColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostly_ProductNull() {
                this[this.tableT_custExisting.Mostly_ProductColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperate_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Operate_ConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperate_ConditionNull() {
                this[this.tableT_custExisting.Operate_ConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Port_ConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_ConditionNull() {
                this[this.tableT_custExisting.Port_ConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalance_ConditionNull() {
                return this.IsNull(this.tableT_custExisting.Balance_ConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalance_ConditionNull() {
                this[this.tableT_custExisting.Balance_ConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableT_custExisting.Main_Business_ManColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableT_custExisting.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_custExisting.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_custExisting.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow[] GetT_LatentCust_BusinessInfoRows() {
                if ((this.Table.ChildRelations["T_custExisting_T_LatentCust_BusinessInfo"] == null)) {
                    return new T_LatentCust_BusinessInfoRow[0];
                }
                else {
                    return ((T_LatentCust_BusinessInfoRow[])(base.GetChildRows(this.Table.ChildRelations["T_custExisting_T_LatentCust_BusinessInfo"])));
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_LatentCust_BusinessInfoRowChangeEvent : global::System.EventArgs {
            private T_LatentCust_BusinessInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRowChangeEvent(T_LatentCust_BusinessInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExistingRowChangeEvent : global::System.EventArgs {
            private T_custExistingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRowChangeEvent(T_custExistingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow Row {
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
