namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBaseCIQGoodsInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.SerializableAttribute()]
    public partial class DataSetBaseCIQGoodsInfo : global::System.Data.DataSet {
        private T_baseCIQ_GoodsInfoDataTable tableT_baseCIQ_GoodsInfo;
        
        private V_baseCIQ_GoodsRelationDataTable tableV_baseCIQ_GoodsRelation;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBaseCIQGoodsInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBaseCIQGoodsInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_baseCIQ_GoodsInfo"] != null)) {
                    this.Tables.Add(new T_baseCIQ_GoodsInfoDataTable(ds.Tables["T_baseCIQ_GoodsInfo"]));
                }
                if ((ds.Tables["V_baseCIQ_GoodsRelation"] != null)) {
                    this.Tables.Add(new V_baseCIQ_GoodsRelationDataTable(ds.Tables["V_baseCIQ_GoodsRelation"]));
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
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public T_baseCIQ_GoodsInfoDataTable T_baseCIQ_GoodsInfo {
            get {
                return this.tableT_baseCIQ_GoodsInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public V_baseCIQ_GoodsRelationDataTable V_baseCIQ_GoodsRelation {
            get {
                return this.tableV_baseCIQ_GoodsRelation;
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
            DataSetBaseCIQGoodsInfo cln = ((DataSetBaseCIQGoodsInfo)(base.Clone()));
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
                if ((ds.Tables["T_baseCIQ_GoodsInfo"] != null)) {
                    this.Tables.Add(new T_baseCIQ_GoodsInfoDataTable(ds.Tables["T_baseCIQ_GoodsInfo"]));
                }
                if ((ds.Tables["V_baseCIQ_GoodsRelation"] != null)) {
                    this.Tables.Add(new V_baseCIQ_GoodsRelationDataTable(ds.Tables["V_baseCIQ_GoodsRelation"]));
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
            this.tableT_baseCIQ_GoodsInfo = ((T_baseCIQ_GoodsInfoDataTable)(base.Tables["T_baseCIQ_GoodsInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_baseCIQ_GoodsInfo != null)) {
                    this.tableT_baseCIQ_GoodsInfo.InitVars();
                }
            }
            this.tableV_baseCIQ_GoodsRelation = ((V_baseCIQ_GoodsRelationDataTable)(base.Tables["V_baseCIQ_GoodsRelation"]));
            if ((initTable == true)) {
                if ((this.tableV_baseCIQ_GoodsRelation != null)) {
                    this.tableV_baseCIQ_GoodsRelation.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBaseCIQGoodsInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBaseCIQGoodsInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_baseCIQ_GoodsInfo = new T_baseCIQ_GoodsInfoDataTable();
            base.Tables.Add(this.tableT_baseCIQ_GoodsInfo);
            this.tableV_baseCIQ_GoodsRelation = new V_baseCIQ_GoodsRelationDataTable();
            base.Tables.Add(this.tableV_baseCIQ_GoodsRelation);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseCIQ_GoodsInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_baseCIQ_GoodsRelation() {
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
            DataSetBaseCIQGoodsInfo ds = new DataSetBaseCIQGoodsInfo();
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
        
        public delegate void T_baseCIQ_GoodsInfoRowChangeEventHandler(object sender, T_baseCIQ_GoodsInfoRowChangeEvent e);
        
        public delegate void V_baseCIQ_GoodsRelationRowChangeEventHandler(object sender, V_baseCIQ_GoodsRelationRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.SerializableAttribute()]
        public partial class T_baseCIQ_GoodsInfoDataTable : global::System.Data.TypedTableBase<T_baseCIQ_GoodsInfoRow> {
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnCIQGoodsNumber;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQGoodsSpecs;
            
            private global::System.Data.DataColumn columnCIQFirstUnit;
            
            private global::System.Data.DataColumn columnCIQSecondUnit;
            
            private global::System.Data.DataColumn columnCIQGoodsPrice;
            
            private global::System.Data.DataColumn columnCIQCurrencyType;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnOpration_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnModifyDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsInfoDataTable() {
                this.TableName = "T_baseCIQ_GoodsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseCIQ_GoodsInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_baseCIQ_GoodsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNameColumn {
                get {
                    return this.columnCIQGoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsSpecsColumn {
                get {
                    return this.columnCIQGoodsSpecs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstUnitColumn {
                get {
                    return this.columnCIQFirstUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondUnitColumn {
                get {
                    return this.columnCIQSecondUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsPriceColumn {
                get {
                    return this.columnCIQGoodsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCurrencyTypeColumn {
                get {
                    return this.columnCIQCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Opration_Company_CodeColumn {
                get {
                    return this.columnOpration_Company_Code;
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
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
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
            public T_baseCIQ_GoodsInfoRow this[int index] {
                get {
                    return ((T_baseCIQ_GoodsInfoRow)(this.Rows[index]));
                }
            }
            
            public event T_baseCIQ_GoodsInfoRowChangeEventHandler T_baseCIQ_GoodsInfoRowChanging;
            
            public event T_baseCIQ_GoodsInfoRowChangeEventHandler T_baseCIQ_GoodsInfoRowChanged;
            
            public event T_baseCIQ_GoodsInfoRowChangeEventHandler T_baseCIQ_GoodsInfoRowDeleting;
            
            public event T_baseCIQ_GoodsInfoRowChangeEventHandler T_baseCIQ_GoodsInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseCIQ_GoodsInfoRow(T_baseCIQ_GoodsInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsInfoRow AddT_baseCIQ_GoodsInfoRow(string CIQGoodsCode, string CIQGoodsNumber, string CIQGoodsName, string CIQGoodsSpecs, string CIQFirstUnit, string CIQSecondUnit, decimal CIQGoodsPrice, string CIQCurrencyType, int State, string Opration_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, string Cust_Code, System.DateTime ModifyDate) {
                T_baseCIQ_GoodsInfoRow rowT_baseCIQ_GoodsInfoRow = ((T_baseCIQ_GoodsInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CIQGoodsCode,
                        CIQGoodsNumber,
                        CIQGoodsName,
                        CIQGoodsSpecs,
                        CIQFirstUnit,
                        CIQSecondUnit,
                        CIQGoodsPrice,
                        CIQCurrencyType,
                        State,
                        Opration_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        Cust_Code,
                        ModifyDate};
                rowT_baseCIQ_GoodsInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseCIQ_GoodsInfoRow);
                return rowT_baseCIQ_GoodsInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseCIQ_GoodsInfoDataTable cln = ((T_baseCIQ_GoodsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseCIQ_GoodsInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnCIQGoodsName = base.Columns["CIQGoodsName"];
                this.columnCIQGoodsSpecs = base.Columns["CIQGoodsSpecs"];
                this.columnCIQFirstUnit = base.Columns["CIQFirstUnit"];
                this.columnCIQSecondUnit = base.Columns["CIQSecondUnit"];
                this.columnCIQGoodsPrice = base.Columns["CIQGoodsPrice"];
                this.columnCIQCurrencyType = base.Columns["CIQCurrencyType"];
                this.columnState = base.Columns["State"];
                this.columnOpration_Company_Code = base.Columns["Opration_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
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
                this.columnOpration_Company_Code = new global::System.Data.DataColumn("Opration_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpration_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRowID.AutoIncrement = true;
                this.columnCIQGoodsCode.MaxLength = 50;
                this.columnCIQGoodsNumber.MaxLength = 50;
                this.columnCIQFirstUnit.MaxLength = 50;
                this.columnCIQSecondUnit.MaxLength = 50;
                this.columnCIQCurrencyType.MaxLength = 50;
                this.columnOpration_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsInfoRow NewT_baseCIQ_GoodsInfoRow() {
                return ((T_baseCIQ_GoodsInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseCIQ_GoodsInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseCIQ_GoodsInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseCIQ_GoodsInfoRowChanged != null)) {
                    this.T_baseCIQ_GoodsInfoRowChanged(this, new T_baseCIQ_GoodsInfoRowChangeEvent(((T_baseCIQ_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseCIQ_GoodsInfoRowChanging != null)) {
                    this.T_baseCIQ_GoodsInfoRowChanging(this, new T_baseCIQ_GoodsInfoRowChangeEvent(((T_baseCIQ_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseCIQ_GoodsInfoRowDeleted != null)) {
                    this.T_baseCIQ_GoodsInfoRowDeleted(this, new T_baseCIQ_GoodsInfoRowChangeEvent(((T_baseCIQ_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseCIQ_GoodsInfoRowDeleting != null)) {
                    this.T_baseCIQ_GoodsInfoRowDeleting(this, new T_baseCIQ_GoodsInfoRowChangeEvent(((T_baseCIQ_GoodsInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseCIQ_GoodsInfoRow(T_baseCIQ_GoodsInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBaseCIQGoodsInfo ds = new DataSetBaseCIQGoodsInfo();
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
                attribute2.FixedValue = "T_baseCIQ_GoodsInfoDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.SerializableAttribute()]
        public partial class V_baseCIQ_GoodsRelationDataTable : global::System.Data.TypedTableBase<V_baseCIQ_GoodsRelationRow> {
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQFirstUnit;
            
            private global::System.Data.DataColumn columnCIQSecondUnit;
            
            private global::System.Data.DataColumn columnCIQGoodsPrice;
            
            private global::System.Data.DataColumn columnCIQCurrencyType;
            
            private global::System.Data.DataColumn columnCIQGoodsSpecs;
            
            private global::System.Data.DataColumn columnCIQGoodsNumber;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnGoodsRowID;
            
            private global::System.Data.DataColumn columnFirstConvertQuotiety;
            
            private global::System.Data.DataColumn columnSecondConvertQuotiety;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnBooksNumeber;
            
            private global::System.Data.DataColumn columnDeclareUnit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_baseCIQ_GoodsRelationDataTable() {
                this.TableName = "V_baseCIQ_GoodsRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_baseCIQ_GoodsRelationDataTable(global::System.Data.DataTable table) {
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
            protected V_baseCIQ_GoodsRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNameColumn {
                get {
                    return this.columnCIQGoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFirstUnitColumn {
                get {
                    return this.columnCIQFirstUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQSecondUnitColumn {
                get {
                    return this.columnCIQSecondUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsPriceColumn {
                get {
                    return this.columnCIQGoodsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCurrencyTypeColumn {
                get {
                    return this.columnCIQCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsSpecsColumn {
                get {
                    return this.columnCIQGoodsSpecs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstConvertQuotietyColumn {
                get {
                    return this.columnFirstConvertQuotiety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondConvertQuotietyColumn {
                get {
                    return this.columnSecondConvertQuotiety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareUnitColumn {
                get {
                    return this.columnDeclareUnit;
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
            public V_baseCIQ_GoodsRelationRow this[int index] {
                get {
                    return ((V_baseCIQ_GoodsRelationRow)(this.Rows[index]));
                }
            }
            
            public event V_baseCIQ_GoodsRelationRowChangeEventHandler V_baseCIQ_GoodsRelationRowChanging;
            
            public event V_baseCIQ_GoodsRelationRowChangeEventHandler V_baseCIQ_GoodsRelationRowChanged;
            
            public event V_baseCIQ_GoodsRelationRowChangeEventHandler V_baseCIQ_GoodsRelationRowDeleting;
            
            public event V_baseCIQ_GoodsRelationRowChangeEventHandler V_baseCIQ_GoodsRelationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_baseCIQ_GoodsRelationRow(V_baseCIQ_GoodsRelationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_baseCIQ_GoodsRelationRow AddV_baseCIQ_GoodsRelationRow(string Cust_Name, string Goods_Code, string Goods_Name, string CIQGoodsName, string CIQFirstUnit, string CIQSecondUnit, decimal CIQGoodsPrice, string CIQCurrencyType, string CIQGoodsSpecs, string CIQGoodsNumber, string Cust_Code, decimal GoodsRowID, decimal FirstConvertQuotiety, decimal SecondConvertQuotiety, string CIQGoodsCode, string BooksNumeber, string DeclareUnit) {
                V_baseCIQ_GoodsRelationRow rowV_baseCIQ_GoodsRelationRow = ((V_baseCIQ_GoodsRelationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Name,
                        Goods_Code,
                        Goods_Name,
                        CIQGoodsName,
                        CIQFirstUnit,
                        CIQSecondUnit,
                        CIQGoodsPrice,
                        CIQCurrencyType,
                        CIQGoodsSpecs,
                        CIQGoodsNumber,
                        Cust_Code,
                        GoodsRowID,
                        FirstConvertQuotiety,
                        SecondConvertQuotiety,
                        CIQGoodsCode,
                        BooksNumeber,
                        DeclareUnit};
                rowV_baseCIQ_GoodsRelationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_baseCIQ_GoodsRelationRow);
                return rowV_baseCIQ_GoodsRelationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_baseCIQ_GoodsRelationDataTable cln = ((V_baseCIQ_GoodsRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_baseCIQ_GoodsRelationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnCIQGoodsName = base.Columns["CIQGoodsName"];
                this.columnCIQFirstUnit = base.Columns["CIQFirstUnit"];
                this.columnCIQSecondUnit = base.Columns["CIQSecondUnit"];
                this.columnCIQGoodsPrice = base.Columns["CIQGoodsPrice"];
                this.columnCIQCurrencyType = base.Columns["CIQCurrencyType"];
                this.columnCIQGoodsSpecs = base.Columns["CIQGoodsSpecs"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnFirstConvertQuotiety = base.Columns["FirstConvertQuotiety"];
                this.columnSecondConvertQuotiety = base.Columns["SecondConvertQuotiety"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnDeclareUnit = base.Columns["DeclareUnit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnCIQGoodsName = new global::System.Data.DataColumn("CIQGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsName);
                this.columnCIQFirstUnit = new global::System.Data.DataColumn("CIQFirstUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFirstUnit);
                this.columnCIQSecondUnit = new global::System.Data.DataColumn("CIQSecondUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQSecondUnit);
                this.columnCIQGoodsPrice = new global::System.Data.DataColumn("CIQGoodsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsPrice);
                this.columnCIQCurrencyType = new global::System.Data.DataColumn("CIQCurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCurrencyType);
                this.columnCIQGoodsSpecs = new global::System.Data.DataColumn("CIQGoodsSpecs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsSpecs);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnFirstConvertQuotiety = new global::System.Data.DataColumn("FirstConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstConvertQuotiety);
                this.columnSecondConvertQuotiety = new global::System.Data.DataColumn("SecondConvertQuotiety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondConvertQuotiety);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnDeclareUnit = new global::System.Data.DataColumn("DeclareUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareUnit);
                this.columnCust_Name.MaxLength = 100;
                this.columnGoods_Code.MaxLength = 50;
                this.columnCIQFirstUnit.MaxLength = 50;
                this.columnCIQSecondUnit.MaxLength = 50;
                this.columnCIQCurrencyType.MaxLength = 50;
                this.columnCIQGoodsNumber.MaxLength = 50;
                this.columnCust_Code.MaxLength = 20;
                this.columnCIQGoodsCode.MaxLength = 50;
                this.columnBooksNumeber.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_baseCIQ_GoodsRelationRow NewV_baseCIQ_GoodsRelationRow() {
                return ((V_baseCIQ_GoodsRelationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_baseCIQ_GoodsRelationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_baseCIQ_GoodsRelationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_baseCIQ_GoodsRelationRowChanged != null)) {
                    this.V_baseCIQ_GoodsRelationRowChanged(this, new V_baseCIQ_GoodsRelationRowChangeEvent(((V_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_baseCIQ_GoodsRelationRowChanging != null)) {
                    this.V_baseCIQ_GoodsRelationRowChanging(this, new V_baseCIQ_GoodsRelationRowChangeEvent(((V_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_baseCIQ_GoodsRelationRowDeleted != null)) {
                    this.V_baseCIQ_GoodsRelationRowDeleted(this, new V_baseCIQ_GoodsRelationRowChangeEvent(((V_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_baseCIQ_GoodsRelationRowDeleting != null)) {
                    this.V_baseCIQ_GoodsRelationRowDeleting(this, new V_baseCIQ_GoodsRelationRowChangeEvent(((V_baseCIQ_GoodsRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_baseCIQ_GoodsRelationRow(V_baseCIQ_GoodsRelationRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBaseCIQGoodsInfo ds = new DataSetBaseCIQGoodsInfo();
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
                attribute2.FixedValue = "V_baseCIQ_GoodsRelationDataTable";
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
        public partial class T_baseCIQ_GoodsInfoRow : global::System.Data.DataRow {
            
            private T_baseCIQ_GoodsInfoDataTable tableT_baseCIQ_GoodsInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseCIQ_GoodsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseCIQ_GoodsInfo = ((T_baseCIQ_GoodsInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseCIQ_GoodsInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsSpecs {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsSpecsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQGoodsSpecs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsSpecsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.CIQFirstUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQFirstUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQFirstUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.CIQSecondUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQSecondUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQSecondUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQGoodsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQGoodsPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.CIQCurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“CIQCurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.CIQCurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tableT_baseCIQ_GoodsInfo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opration_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.Opration_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“Opration_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.Opration_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseCIQ_GoodsInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseCIQ_GoodsInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseCIQ_GoodsInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseCIQ_GoodsInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseCIQ_GoodsInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_baseCIQ_GoodsInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQGoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsSpecsNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQGoodsSpecsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsSpecsNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsSpecsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQFirstUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQFirstUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQSecondUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQSecondUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsPriceNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQGoodsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsPriceNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQGoodsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCurrencyTypeNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.CIQCurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCurrencyTypeNull() {
                this[this.tableT_baseCIQ_GoodsInfo.CIQCurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableT_baseCIQ_GoodsInfo.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpration_Company_CodeNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.Opration_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpration_Company_CodeNull() {
                this[this.tableT_baseCIQ_GoodsInfo.Opration_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseCIQ_GoodsInfo.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseCIQ_GoodsInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_baseCIQ_GoodsInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_baseCIQ_GoodsInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_baseCIQ_GoodsInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_baseCIQ_GoodsInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_baseCIQ_GoodsInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_baseCIQ_GoodsRelationRow : global::System.Data.DataRow {
            
            private V_baseCIQ_GoodsRelationDataTable tableV_baseCIQ_GoodsRelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_baseCIQ_GoodsRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_baseCIQ_GoodsRelation = ((V_baseCIQ_GoodsRelationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.CIQFirstUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQFirstUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQFirstUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.CIQSecondUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQSecondUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQSecondUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQGoodsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQGoodsPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.CIQCurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQCurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQCurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsSpecs {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsSpecsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQGoodsSpecs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsSpecsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_baseCIQ_GoodsRelation.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“FirstConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondConvertQuotiety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“SecondConvertQuotiety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.BooksNumeberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_baseCIQ_GoodsRelation.DeclareUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_baseCIQ_GoodsRelation”中列“DeclareUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_baseCIQ_GoodsRelation.DeclareUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_baseCIQ_GoodsRelation.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.Goods_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_baseCIQ_GoodsRelation.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_baseCIQ_GoodsRelation.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQGoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFirstUnitNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQFirstUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFirstUnitNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQFirstUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQSecondUnitNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQSecondUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQSecondUnitNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQSecondUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsPriceNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQGoodsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsPriceNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCurrencyTypeNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQCurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCurrencyTypeNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQCurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsSpecsNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQGoodsSpecsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsSpecsNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsSpecsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_baseCIQ_GoodsRelation.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.GoodsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_baseCIQ_GoodsRelation.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstConvertQuotietyNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstConvertQuotietyNull() {
                this[this.tableV_baseCIQ_GoodsRelation.FirstConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondConvertQuotietyNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondConvertQuotietyNull() {
                this[this.tableV_baseCIQ_GoodsRelation.SecondConvertQuotietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.CIQGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableV_baseCIQ_GoodsRelation.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableV_baseCIQ_GoodsRelation.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareUnitNull() {
                return this.IsNull(this.tableV_baseCIQ_GoodsRelation.DeclareUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareUnitNull() {
                this[this.tableV_baseCIQ_GoodsRelation.DeclareUnitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseCIQ_GoodsInfoRowChangeEvent : global::System.EventArgs {
            
            private T_baseCIQ_GoodsInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsInfoRowChangeEvent(T_baseCIQ_GoodsInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseCIQ_GoodsInfoRow Row {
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
        public partial class V_baseCIQ_GoodsRelationRowChangeEvent : global::System.EventArgs {
            
            private V_baseCIQ_GoodsRelationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_baseCIQ_GoodsRelationRowChangeEvent(V_baseCIQ_GoodsRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_baseCIQ_GoodsRelationRow Row {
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
