namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQGoodsRelation")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCIQGoodsRelation : global::System.Data.DataSet {
        
        private T_baseCIQ_GoodsRelationDataTable tableT_baseCIQ_GoodsRelation;
        
        private V_CIQGoodsRelationInfoDataTable tableV_CIQGoodsRelationInfo;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseCIQ_GoodsRelationRowChangeEventHandler(object sender, T_baseCIQ_GoodsRelationRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_CIQGoodsRelationInfoRowChangeEventHandler(object sender, V_CIQGoodsRelationInfoRowChangeEvent e);

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCIQGoodsRelation() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCIQGoodsRelation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_baseCIQ_GoodsRelation"] != null)) {
                    base.Tables.Add(new T_baseCIQ_GoodsRelationDataTable(ds.Tables["T_baseCIQ_GoodsRelation"]));
                }
                if ((ds.Tables["V_CIQGoodsRelationInfo"] != null)) {
                    base.Tables.Add(new V_CIQGoodsRelationInfoDataTable(ds.Tables["V_CIQGoodsRelationInfo"]));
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
        
        /// <summary>
        ///Gets the strongly typed T_baseCIQ_GoodsRelation collection
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseCIQ_GoodsRelationDataTable T_baseCIQ_GoodsRelation {
            get {
                return this.tableT_baseCIQ_GoodsRelation;
            }
        }
        
        /// <summary>
        ///Gets the strongly typed V_CIQGoodsRelationInfo collection
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQGoodsRelationInfoDataTable V_CIQGoodsRelationInfo {
            get {
                return this.tableV_CIQGoodsRelationInfo;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetCIQGoodsRelation cln = ((DataSetCIQGoodsRelation)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_baseCIQ_GoodsRelation"] != null)) {
                    base.Tables.Add(new T_baseCIQ_GoodsRelationDataTable(ds.Tables["T_baseCIQ_GoodsRelation"]));
                }
                if ((ds.Tables["V_CIQGoodsRelationInfo"] != null)) {
                    base.Tables.Add(new V_CIQGoodsRelationInfoDataTable(ds.Tables["V_CIQGoodsRelationInfo"]));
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_baseCIQ_GoodsRelation = ((T_baseCIQ_GoodsRelationDataTable)(base.Tables["T_baseCIQ_GoodsRelation"]));
            if ((initTable == true)) {
                if ((this.tableT_baseCIQ_GoodsRelation != null)) {
                    this.tableT_baseCIQ_GoodsRelation.InitVars();
                }
            }
            
            this.tableV_CIQGoodsRelationInfo = ((V_CIQGoodsRelationInfoDataTable)(base.Tables["V_CIQGoodsRelationInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQGoodsRelationInfo != null)) {
                    this.tableV_CIQGoodsRelationInfo.InitVars();
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCIQGoodsRelation";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCIQGoodsRelation.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_baseCIQ_GoodsRelation = new T_baseCIQ_GoodsRelationDataTable();
            base.Tables.Add(this.tableT_baseCIQ_GoodsRelation);
            this.tableV_CIQGoodsRelationInfo = new V_CIQGoodsRelationInfoDataTable();
            base.Tables.Add(this.tableV_CIQGoodsRelationInfo);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseCIQ_GoodsRelation() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQGoodsRelationInfo() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetCIQGoodsRelation ds = new DataSetCIQGoodsRelation();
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
                      {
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
        [System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_baseCIQ_GoodsRelationDataTable : global::System.Data.TypedTableBase<T_baseCIQ_GoodsRelationRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnGoodsRowID;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnFirstConvertUnit;
            
            private global::System.Data.DataColumn columnFirstConvertQuotiety;
            
            private global::System.Data.DataColumn columnSecondConvertUnit;
            
            private global::System.Data.DataColumn columnSecondConvertQuotiety;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsRelationDataTable() {
                this.TableName = "T_baseCIQ_GoodsRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseCIQ_GoodsRelationDataTable(global::System.Data.DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_baseCIQ_GoodsRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertUnitColumn {
                get {
                    return this.columnFirstConvertUnit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertQuotietyColumn {
                get {
                    return this.columnFirstConvertQuotiety;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertUnitColumn {
                get {
                    return this.columnSecondConvertUnit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertQuotietyColumn {
                get {
                    return this.columnSecondConvertQuotiety;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsRelationRow this[int index] {
                get {
                    return ((T_baseCIQ_GoodsRelationRow)(this.Rows[index]));
                }
            }
            
            public event T_baseCIQ_GoodsRelationRowChangeEventHandler T_baseCIQ_GoodsRelationRowChanging;
            
            public event T_baseCIQ_GoodsRelationRowChangeEventHandler T_baseCIQ_GoodsRelationRowChanged;
            
            public event T_baseCIQ_GoodsRelationRowChangeEventHandler T_baseCIQ_GoodsRelationRowDeleting;
            
            public event T_baseCIQ_GoodsRelationRowChangeEventHandler T_baseCIQ_GoodsRelationRowDeleted;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseCIQ_GoodsRelationRow(T_baseCIQ_GoodsRelationRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsRelationRow AddT_baseCIQ_GoodsRelationRow(decimal RowID, string Cust_Code, decimal GoodsRowID, string CIQGoodsCode, int FirstConvertUnit, decimal FirstConvertQuotiety, int SecondConvertUnit, decimal SecondConvertQuotiety) {
                T_baseCIQ_GoodsRelationRow rowT_baseCIQ_GoodsRelationRow = ((T_baseCIQ_GoodsRelationRow)(this.NewRow()));
                        object[] columnValuesArray = new object[] {
                        RowID,
                        Cust_Code,
                        GoodsRowID,
                        CIQGoodsCode,
                        FirstConvertUnit,
                        FirstConvertQuotiety,
                        SecondConvertUnit,
                        SecondConvertQuotiety};
                rowT_baseCIQ_GoodsRelationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseCIQ_GoodsRelationRow);
                return rowT_baseCIQ_GoodsRelationRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseCIQ_GoodsRelationDataTable cln = ((T_baseCIQ_GoodsRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseCIQ_GoodsRelationDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnFirstConvertUnit = base.Columns["FirstConvertUnit"];
                this.columnFirstConvertQuotiety = base.Columns["FirstConvertQuotiety"];
                this.columnSecondConvertUnit = base.Columns["SecondConvertUnit"];
                this.columnSecondConvertQuotiety = base.Columns["SecondConvertQuotiety"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnFirstConvertUnit = new global::System.Data.DataColumn("FirstConvertUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertUnit);
                this.columnFirstConvertQuotiety = new global::System.Data.DataColumn("FirstConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertQuotiety);
                this.columnSecondConvertUnit = new global::System.Data.DataColumn("SecondConvertUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertUnit);
                this.columnSecondConvertQuotiety = new global::System.Data.DataColumn("SecondConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertQuotiety);
                this.columnCust_Code.MaxLength = 20;
                this.columnCIQGoodsCode.MaxLength = 50;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsRelationRow NewT_baseCIQ_GoodsRelationRow() {
                return ((T_baseCIQ_GoodsRelationRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseCIQ_GoodsRelationRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseCIQ_GoodsRelationRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseCIQ_GoodsRelationRowChanged != null)) {
                    this.T_baseCIQ_GoodsRelationRowChanged(this, new T_baseCIQ_GoodsRelationRowChangeEvent(((T_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseCIQ_GoodsRelationRowChanging != null)) {
                    this.T_baseCIQ_GoodsRelationRowChanging(this, new T_baseCIQ_GoodsRelationRowChangeEvent(((T_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseCIQ_GoodsRelationRowDeleted != null)) {
                    this.T_baseCIQ_GoodsRelationRowDeleted(this, new T_baseCIQ_GoodsRelationRowChangeEvent(((T_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseCIQ_GoodsRelationRowDeleting != null)) {
                    this.T_baseCIQ_GoodsRelationRowDeleting(this, new T_baseCIQ_GoodsRelationRowChangeEvent(((T_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseCIQ_GoodsRelationRow(T_baseCIQ_GoodsRelationRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQGoodsRelation ds = new DataSetCIQGoodsRelation();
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
                attribute2.FixedValue = "T_baseCIQ_GoodsRelationDataTable";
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
                          {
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
        [System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_CIQGoodsRelationInfoDataTable : global::System.Data.TypedTableBase<V_CIQGoodsRelationInfoRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnGoodsRowID;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Model;
            
            private global::System.Data.DataColumn columnGoods_Style;
            
            private global::System.Data.DataColumn columnGoods_Level;
            
            private global::System.Data.DataColumn columnGoods_Load_Type;
            
            private global::System.Data.DataColumn columnGoods_Sign;
            
            private global::System.Data.DataColumn columnEradio_Code;
            
            private global::System.Data.DataColumn columnUseful;
            
            private global::System.Data.DataColumn columnHighest_Storage_Count;
            
            private global::System.Data.DataColumn columnLowest_Storage_Count;
            
            private global::System.Data.DataColumn columnGoods_Packtype;
            
            private global::System.Data.DataColumn columnGoods_Volume;
            
            private global::System.Data.DataColumn columnGoods_NetWeight;
            
            private global::System.Data.DataColumn columnGoods_GrossWeight;
            
            private global::System.Data.DataColumn columnGoods_PackCount;
            
            private global::System.Data.DataColumn columnGoods_PlateCount;
            
            private global::System.Data.DataColumn columnPack_Weight;
            
            private global::System.Data.DataColumn columnPack_Volume;
            
            private global::System.Data.DataColumn columnPlate_Weight;
            
            private global::System.Data.DataColumn columnPlate_Volume;
            
            private global::System.Data.DataColumn columnGoods_Unit;
            
            private global::System.Data.DataColumn columnPack_Unit;
            
            private global::System.Data.DataColumn columnPlate_Unit;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnCIQGoodsNumber;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQGoodsSpecs;
            
            private global::System.Data.DataColumn columnCIQFirstUnit;
            
            private global::System.Data.DataColumn columnCIQSecondUnit;
            
            private global::System.Data.DataColumn columnCIQGoodsPrice;
            
            private global::System.Data.DataColumn columnCIQCurrencyType;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnFirstConvertUnit;
            
            private global::System.Data.DataColumn columnFirstConvertQuotiety;
            
            private global::System.Data.DataColumn columnSecondConvertUnit;
            
            private global::System.Data.DataColumn columnSecondConvertQuotiety;
            
            private global::System.Data.DataColumn columnCheck;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQGoodsRelationInfoDataTable() {
                this.TableName = "V_CIQGoodsRelationInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQGoodsRelationInfoDataTable(global::System.Data.DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_CIQGoodsRelationInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_StyleColumn {
                get {
                    return this.columnGoods_Style;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_LevelColumn {
                get {
                    return this.columnGoods_Level;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_Load_TypeColumn {
                get {
                    return this.columnGoods_Load_Type;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_SignColumn {
                get {
                    return this.columnGoods_Sign;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eradio_CodeColumn {
                get {
                    return this.columnEradio_Code;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsefulColumn {
                get {
                    return this.columnUseful;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Highest_Storage_CountColumn {
                get {
                    return this.columnHighest_Storage_Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lowest_Storage_CountColumn {
                get {
                    return this.columnLowest_Storage_Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PacktypeColumn {
                get {
                    return this.columnGoods_Packtype;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_VolumeColumn {
                get {
                    return this.columnGoods_Volume;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_GrossWeightColumn {
                get {
                    return this.columnGoods_GrossWeight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_UnitColumn {
                get {
                    return this.columnGoods_Unit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_UnitColumn {
                get {
                    return this.columnPack_Unit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNameColumn {
                get {
                    return this.columnCIQGoodsName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsSpecsColumn {
                get {
                    return this.columnCIQGoodsSpecs;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstUnitColumn {
                get {
                    return this.columnCIQFirstUnit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondUnitColumn {
                get {
                    return this.columnCIQSecondUnit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsPriceColumn {
                get {
                    return this.columnCIQGoodsPrice;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCurrencyTypeColumn {
                get {
                    return this.columnCIQCurrencyType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertUnitColumn {
                get {
                    return this.columnFirstConvertUnit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertQuotietyColumn {
                get {
                    return this.columnFirstConvertQuotiety;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertUnitColumn {
                get {
                    return this.columnSecondConvertUnit;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertQuotietyColumn {
                get {
                    return this.columnSecondConvertQuotiety;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQGoodsRelationInfoRow this[int index] {
                get {
                    return ((V_CIQGoodsRelationInfoRow)(this.Rows[index]));
                }
            }
            
            public event V_CIQGoodsRelationInfoRowChangeEventHandler V_CIQGoodsRelationInfoRowChanging;
            
            public event V_CIQGoodsRelationInfoRowChangeEventHandler V_CIQGoodsRelationInfoRowChanged;
            
            public event V_CIQGoodsRelationInfoRowChangeEventHandler V_CIQGoodsRelationInfoRowDeleting;
            
            public event V_CIQGoodsRelationInfoRowChangeEventHandler V_CIQGoodsRelationInfoRowDeleted;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQGoodsRelationInfoRow(V_CIQGoodsRelationInfoRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQGoodsRelationInfoRow AddV_CIQGoodsRelationInfoRow(decimal RowID, string Cust_Name, decimal GoodsRowID, string Cust_Code, string Goods_Code, string Goods_Name, string Goods_Model, string Goods_Style, string Goods_Level, string Goods_Load_Type, string Goods_Sign, string Eradio_Code, string Useful, decimal Highest_Storage_Count, decimal Lowest_Storage_Count, string Goods_Packtype, decimal Goods_Volume, decimal Goods_NetWeight, decimal Goods_GrossWeight, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, string Goods_Unit, string Pack_Unit, string Plate_Unit, string CIQGoodsCode, string CIQGoodsNumber, string CIQGoodsName, string CIQGoodsSpecs, string CIQFirstUnit, string CIQSecondUnit, decimal CIQGoodsPrice, string CIQCurrencyType, int State, int FirstConvertUnit, decimal FirstConvertQuotiety, int SecondConvertUnit, decimal SecondConvertQuotiety, bool Check) {
                V_CIQGoodsRelationInfoRow rowV_CIQGoodsRelationInfoRow = ((V_CIQGoodsRelationInfoRow)(this.NewRow()));
                        object[] columnValuesArray = new object[] {
                        RowID,
                        Cust_Name,
                        GoodsRowID,
                        Cust_Code,
                        Goods_Code,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        Goods_Level,
                        Goods_Load_Type,
                        Goods_Sign,
                        Eradio_Code,
                        Useful,
                        Highest_Storage_Count,
                        Lowest_Storage_Count,
                        Goods_Packtype,
                        Goods_Volume,
                        Goods_NetWeight,
                        Goods_GrossWeight,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        Goods_Unit,
                        Pack_Unit,
                        Plate_Unit,
                        CIQGoodsCode,
                        CIQGoodsNumber,
                        CIQGoodsName,
                        CIQGoodsSpecs,
                        CIQFirstUnit,
                        CIQSecondUnit,
                        CIQGoodsPrice,
                        CIQCurrencyType,
                        State,
                        FirstConvertUnit,
                        FirstConvertQuotiety,
                        SecondConvertUnit,
                        SecondConvertQuotiety,
                        Check};
                rowV_CIQGoodsRelationInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQGoodsRelationInfoRow);
                return rowV_CIQGoodsRelationInfoRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQGoodsRelationInfoDataTable cln = ((V_CIQGoodsRelationInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQGoodsRelationInfoDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Style = base.Columns["Goods_Style"];
                this.columnGoods_Level = base.Columns["Goods_Level"];
                this.columnGoods_Load_Type = base.Columns["Goods_Load_Type"];
                this.columnGoods_Sign = base.Columns["Goods_Sign"];
                this.columnEradio_Code = base.Columns["Eradio_Code"];
                this.columnUseful = base.Columns["Useful"];
                this.columnHighest_Storage_Count = base.Columns["Highest_Storage_Count"];
                this.columnLowest_Storage_Count = base.Columns["Lowest_Storage_Count"];
                this.columnGoods_Packtype = base.Columns["Goods_Packtype"];
                this.columnGoods_Volume = base.Columns["Goods_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnGoods_GrossWeight = base.Columns["Goods_GrossWeight"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnGoods_Unit = base.Columns["Goods_Unit"];
                this.columnPack_Unit = base.Columns["Pack_Unit"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnCIQGoodsName = base.Columns["CIQGoodsName"];
                this.columnCIQGoodsSpecs = base.Columns["CIQGoodsSpecs"];
                this.columnCIQFirstUnit = base.Columns["CIQFirstUnit"];
                this.columnCIQSecondUnit = base.Columns["CIQSecondUnit"];
                this.columnCIQGoodsPrice = base.Columns["CIQGoodsPrice"];
                this.columnCIQCurrencyType = base.Columns["CIQCurrencyType"];
                this.columnState = base.Columns["State"];
                this.columnFirstConvertUnit = base.Columns["FirstConvertUnit"];
                this.columnFirstConvertQuotiety = base.Columns["FirstConvertQuotiety"];
                this.columnSecondConvertUnit = base.Columns["SecondConvertUnit"];
                this.columnSecondConvertQuotiety = base.Columns["SecondConvertQuotiety"];
                this.columnCheck = base.Columns["Check"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Style = new global::System.Data.DataColumn("Goods_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style);
                this.columnGoods_Level = new global::System.Data.DataColumn("Goods_Level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Level);
                this.columnGoods_Load_Type = new global::System.Data.DataColumn("Goods_Load_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Load_Type);
                this.columnGoods_Sign = new global::System.Data.DataColumn("Goods_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Sign);
                this.columnEradio_Code = new global::System.Data.DataColumn("Eradio_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEradio_Code);
                this.columnUseful = new global::System.Data.DataColumn("Useful", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseful);
                this.columnHighest_Storage_Count = new global::System.Data.DataColumn("Highest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighest_Storage_Count);
                this.columnLowest_Storage_Count = new global::System.Data.DataColumn("Lowest_Storage_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowest_Storage_Count);
                this.columnGoods_Packtype = new global::System.Data.DataColumn("Goods_Packtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Packtype);
                this.columnGoods_Volume = new global::System.Data.DataColumn("Goods_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Volume);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnGoods_GrossWeight = new global::System.Data.DataColumn("Goods_GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_GrossWeight);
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
                this.columnGoods_Unit = new global::System.Data.DataColumn("Goods_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Unit);
                this.columnPack_Unit = new global::System.Data.DataColumn("Pack_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Unit);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.columnCIQGoodsName = new global::System.Data.DataColumn("CIQGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsName);
                this.columnCIQGoodsSpecs = new global::System.Data.DataColumn("CIQGoodsSpecs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsSpecs);
                this.columnCIQFirstUnit = new global::System.Data.DataColumn("CIQFirstUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnit);
                this.columnCIQSecondUnit = new global::System.Data.DataColumn("CIQSecondUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnit);
                this.columnCIQGoodsPrice = new global::System.Data.DataColumn("CIQGoodsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsPrice);
                this.columnCIQCurrencyType = new global::System.Data.DataColumn("CIQCurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCurrencyType);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnFirstConvertUnit = new global::System.Data.DataColumn("FirstConvertUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertUnit);
                this.columnFirstConvertQuotiety = new global::System.Data.DataColumn("FirstConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertQuotiety);
                this.columnSecondConvertUnit = new global::System.Data.DataColumn("SecondConvertUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertUnit);
                this.columnSecondConvertQuotiety = new global::System.Data.DataColumn("SecondConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertQuotiety);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Code.MaxLength = 50;
                this.columnGoods_Code.MaxLength = 50;
                this.columnGoods_Name.MaxLength = 50;
                this.columnGoods_Model.MaxLength = 50;
                this.columnGoods_Style.MaxLength = 50;
                this.columnGoods_Level.MaxLength = 50;
                this.columnGoods_Load_Type.MaxLength = 50;
                this.columnGoods_Sign.MaxLength = 50;
                this.columnEradio_Code.MaxLength = 50;
                this.columnUseful.MaxLength = 50;
                this.columnGoods_Packtype.MaxLength = 50;
                this.columnGoods_Unit.MaxLength = 50;
                this.columnPack_Unit.MaxLength = 50;
                this.columnPlate_Unit.MaxLength = 50;
                this.columnCIQGoodsCode.MaxLength = 50;
                this.columnCIQGoodsNumber.MaxLength = 50;
                this.columnCIQGoodsName.MaxLength = 50;
                this.columnCIQGoodsSpecs.MaxLength = 50;
                this.columnCIQFirstUnit.MaxLength = 50;
                this.columnCIQSecondUnit.MaxLength = 50;
                this.columnCIQCurrencyType.MaxLength = 50;
                this.columnCheck.DefaultValue = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQGoodsRelationInfoRow NewV_CIQGoodsRelationInfoRow() {
                return ((V_CIQGoodsRelationInfoRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQGoodsRelationInfoRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQGoodsRelationInfoRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQGoodsRelationInfoRowChanged != null)) {
                    this.V_CIQGoodsRelationInfoRowChanged(this, new V_CIQGoodsRelationInfoRowChangeEvent(((V_CIQGoodsRelationInfoRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQGoodsRelationInfoRowChanging != null)) {
                    this.V_CIQGoodsRelationInfoRowChanging(this, new V_CIQGoodsRelationInfoRowChangeEvent(((V_CIQGoodsRelationInfoRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQGoodsRelationInfoRowDeleted != null)) {
                    this.V_CIQGoodsRelationInfoRowDeleted(this, new V_CIQGoodsRelationInfoRowChangeEvent(((V_CIQGoodsRelationInfoRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQGoodsRelationInfoRowDeleting != null)) {
                    this.V_CIQGoodsRelationInfoRowDeleting(this, new V_CIQGoodsRelationInfoRowChangeEvent(((V_CIQGoodsRelationInfoRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQGoodsRelationInfoRow(V_CIQGoodsRelationInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQGoodsRelation ds = new DataSetCIQGoodsRelation();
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
                attribute2.FixedValue = "V_CIQGoodsRelationInfoDataTable";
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
                          {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseCIQ_GoodsRelationRow : global::System.Data.DataRow {
            
            private T_baseCIQ_GoodsRelationDataTable tableT_baseCIQ_GoodsRelation;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseCIQ_GoodsRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseCIQ_GoodsRelation = ((T_baseCIQ_GoodsRelationDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseCIQ_GoodsRelation.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.RowIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsRelation.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.Cust_CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseCIQ_GoodsRelation.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.GoodsRowIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsRelation.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.CIQGoodsCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstConvertUnit {
                get {
                    try {
                        return ((int)(this[this.tableT_baseCIQ_GoodsRelation.FirstConvertUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“FirstConvertUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.FirstConvertUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“FirstConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondConvertUnit {
                get {
                    try {
                        return ((int)(this[this.tableT_baseCIQ_GoodsRelation.SecondConvertUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“SecondConvertUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.SecondConvertUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsRelation”中列“SecondConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.RowIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_baseCIQ_GoodsRelation.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.Cust_CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_baseCIQ_GoodsRelation.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.GoodsRowIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableT_baseCIQ_GoodsRelation.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.CIQGoodsCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableT_baseCIQ_GoodsRelation.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertUnitNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.FirstConvertUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertUnitNull() {
                this[this.tableT_baseCIQ_GoodsRelation.FirstConvertUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertQuotietyNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertQuotietyNull() {
                this[this.tableT_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertUnitNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.SecondConvertUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertUnitNull() {
                this[this.tableT_baseCIQ_GoodsRelation.SecondConvertUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertQuotietyNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertQuotietyNull() {
                this[this.tableT_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQGoodsRelationInfoRow : global::System.Data.DataRow {
            
            private V_CIQGoodsRelationInfoDataTable tableV_CIQGoodsRelationInfo;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQGoodsRelationInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQGoodsRelationInfo = ((V_CIQGoodsRelationInfoDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.RowIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Cust_NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.GoodsRowIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Cust_CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_ModelColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_StyleColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Level {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Level”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_LevelColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Load_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_Load_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Load_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_Load_TypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Sign {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_SignColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eradio_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Eradio_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Eradio_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Eradio_CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Useful {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.UsefulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Useful”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.UsefulColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Highest_Storage_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Highest_Storage_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Highest_Storage_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Highest_Storage_CountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lowest_Storage_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Lowest_Storage_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Lowest_Storage_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Lowest_Storage_CountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Packtype {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_PacktypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Packtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_PacktypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Goods_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_VolumeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_NetWeightColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Goods_GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_GrossWeightColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_PackCountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_PlateCountColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Pack_WeightColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Pack_VolumeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Plate_WeightColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Plate_VolumeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Goods_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Goods_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Goods_UnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Pack_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Pack_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Pack_UnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.Plate_UnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQGoodsCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQGoodsNumberColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQGoodsNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsSpecs {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.CIQGoodsSpecsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQGoodsSpecs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQGoodsSpecsColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.CIQFirstUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQFirstUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQFirstUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.CIQSecondUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQSecondUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQSecondUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQGoodsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.CIQGoodsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQGoodsPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQGoodsPriceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQGoodsRelationInfo.CIQCurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“CIQCurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CIQCurrencyTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tableV_CIQGoodsRelationInfo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.StateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstConvertUnit {
                get {
                    try {
                        return ((int)(this[this.tableV_CIQGoodsRelationInfo.FirstConvertUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“FirstConvertUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.FirstConvertUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.FirstConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“FirstConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.FirstConvertQuotietyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondConvertUnit {
                get {
                    try {
                        return ((int)(this[this.tableV_CIQGoodsRelationInfo.SecondConvertUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“SecondConvertUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.SecondConvertUnitColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQGoodsRelationInfo.SecondConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“SecondConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.SecondConvertQuotietyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_CIQGoodsRelationInfo.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQGoodsRelationInfo”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQGoodsRelationInfo.CheckColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.RowIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQGoodsRelationInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Cust_NameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_CIQGoodsRelationInfo.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.GoodsRowIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_CIQGoodsRelationInfo.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Cust_CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_NameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_ModelColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_StyleNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_StyleColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_StyleNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_StyleColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_LevelNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_LevelColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_LevelNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_LevelColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_Load_TypeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_Load_TypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_Load_TypeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_Load_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_SignNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_SignColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_SignNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_SignColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEradio_CodeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Eradio_CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEradio_CodeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Eradio_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsefulNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.UsefulColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsefulNull() {
                this[this.tableV_CIQGoodsRelationInfo.UsefulColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHighest_Storage_CountNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Highest_Storage_CountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighest_Storage_CountNull() {
                this[this.tableV_CIQGoodsRelationInfo.Highest_Storage_CountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowest_Storage_CountNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Lowest_Storage_CountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowest_Storage_CountNull() {
                this[this.tableV_CIQGoodsRelationInfo.Lowest_Storage_CountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PacktypeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_PacktypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PacktypeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_PacktypeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_VolumeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_VolumeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_VolumeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_NetWeightColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_GrossWeightNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_GrossWeightColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_GrossWeightNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_PackCountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_PlateCountColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Pack_WeightColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableV_CIQGoodsRelationInfo.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Pack_VolumeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Plate_WeightColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableV_CIQGoodsRelationInfo.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Plate_VolumeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableV_CIQGoodsRelationInfo.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_UnitNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Goods_UnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_UnitNull() {
                this[this.tableV_CIQGoodsRelationInfo.Goods_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_UnitNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Pack_UnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_UnitNull() {
                this[this.tableV_CIQGoodsRelationInfo.Pack_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.Plate_UnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableV_CIQGoodsRelationInfo.Plate_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQGoodsCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQGoodsNumberColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQGoodsNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsSpecsNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQGoodsSpecsColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsSpecsNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQGoodsSpecsColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQFirstUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQFirstUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQSecondUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQSecondUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsPriceNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQGoodsPriceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsPriceNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQGoodsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCurrencyTypeNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CIQCurrencyTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCurrencyTypeNull() {
                this[this.tableV_CIQGoodsRelationInfo.CIQCurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.StateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableV_CIQGoodsRelationInfo.StateColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertUnitNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.FirstConvertUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertUnitNull() {
                this[this.tableV_CIQGoodsRelationInfo.FirstConvertUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertQuotietyNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.FirstConvertQuotietyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertQuotietyNull() {
                this[this.tableV_CIQGoodsRelationInfo.FirstConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertUnitNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.SecondConvertUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertUnitNull() {
                this[this.tableV_CIQGoodsRelationInfo.SecondConvertUnitColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertQuotietyNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.SecondConvertQuotietyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertQuotietyNull() {
                this[this.tableV_CIQGoodsRelationInfo.SecondConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_CIQGoodsRelationInfo.CheckColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_CIQGoodsRelationInfo.CheckColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseCIQ_GoodsRelationRowChangeEvent : global::System.EventArgs {
            
            private T_baseCIQ_GoodsRelationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsRelationRowChangeEvent(T_baseCIQ_GoodsRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsRelationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQGoodsRelationInfoRowChangeEvent : global::System.EventArgs {
            
            private V_CIQGoodsRelationInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQGoodsRelationInfoRowChangeEvent(V_CIQGoodsRelationInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQGoodsRelationInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
