namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dataSetPayMoneyDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dataSetPayMoneyDetails : global::System.Data.DataSet {
        #region 类的构造
        
        private T_attemperPayMoneyDetailsDataTable tableT_attemperPayMoneyDetails;

        private TattemperPayMoneyDetailsTickesDataTable tableTattemperPayMoneyDetailsTickes;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataSetPayMoneyDetails() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dataSetPayMoneyDetails(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_attemperPayMoneyDetails"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyDetailsDataTable(ds.Tables["T_attemperPayMoneyDetails"]));
                }
                if ((ds.Tables["TattemperPayMoneyDetailsTickes"] != null)) {
                    base.Tables.Add(new TattemperPayMoneyDetailsTickesDataTable(ds.Tables["TattemperPayMoneyDetailsTickes"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_attemperPayMoneyDetailsDataTable T_attemperPayMoneyDetails {
            get {
                return this.tableT_attemperPayMoneyDetails;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TattemperPayMoneyDetailsTickesDataTable TattemperPayMoneyDetailsTickes {
            get {
                return this.tableTattemperPayMoneyDetailsTickes;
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
            dataSetPayMoneyDetails cln = ((dataSetPayMoneyDetails)(base.Clone()));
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
                if ((ds.Tables["T_attemperPayMoneyDetails"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyDetailsDataTable(ds.Tables["T_attemperPayMoneyDetails"]));
                }
                if ((ds.Tables["TattemperPayMoneyDetailsTickes"] != null)) {
                    base.Tables.Add(new TattemperPayMoneyDetailsTickesDataTable(ds.Tables["TattemperPayMoneyDetailsTickes"]));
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
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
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
            this.tableT_attemperPayMoneyDetails = ((T_attemperPayMoneyDetailsDataTable)(base.Tables["T_attemperPayMoneyDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperPayMoneyDetails != null)) {
                    this.tableT_attemperPayMoneyDetails.InitVars();
                }
            }
            this.tableTattemperPayMoneyDetailsTickes = ((TattemperPayMoneyDetailsTickesDataTable)(base.Tables["TattemperPayMoneyDetailsTickes"]));
            if ((initTable == true)) {
                if ((this.tableTattemperPayMoneyDetailsTickes != null)) {
                    this.tableTattemperPayMoneyDetailsTickes.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dataSetPayMoneyDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dataSetPayMoneyDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_attemperPayMoneyDetails = new T_attemperPayMoneyDetailsDataTable();
            base.Tables.Add(this.tableT_attemperPayMoneyDetails);
            this.tableTattemperPayMoneyDetailsTickes = new TattemperPayMoneyDetailsTickesDataTable();
            base.Tables.Add(this.tableTattemperPayMoneyDetailsTickes);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperPayMoneyDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTattemperPayMoneyDetailsTickes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dataSetPayMoneyDetails ds = new dataSetPayMoneyDetails();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = ((System.Collections.IEnumerable)(xs.Schemas(dsSchema.TargetNamespace))).GetEnumerator(); schemas.MoveNext(); ) {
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
        #endregion
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class T_attemperPayMoneyDetailsDataTable : global::System.Data.TypedTableBase<T_attemperPayMoneyDetailsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnExpenseType;
            
            private global::System.Data.DataColumn columnSubjectCode;
            
            private global::System.Data.DataColumn columnCostPriceName;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPriceCurrency;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditorData;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnPriceRMB;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnSubject_Name;
            
            private global::System.Data.DataColumn columnUnit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsDataTable() {
                this.TableName = "T_attemperPayMoneyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyDetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperPayMoneyDetailsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpenseTypeColumn {
                get {
                    return this.columnExpenseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectCodeColumn {
                get {
                    return this.columnSubjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceNameColumn {
                get {
                    return this.columnCostPriceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCurrencyColumn {
                get {
                    return this.columnPriceCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorDataColumn {
                get {
                    return this.columnAuditorData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceRMBColumn {
                get {
                    return this.columnPriceRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Subject_NameColumn {
                get {
                    return this.columnSubject_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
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
            public T_attemperPayMoneyDetailsRow this[int index] {
                get {
                    return ((T_attemperPayMoneyDetailsRow)(this.Rows[index]));
                }
            }
            
            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowChanging;
            
            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowChanged;
            
            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowDeleting;
            
            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperPayMoneyDetailsRow(T_attemperPayMoneyDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRow AddT_attemperPayMoneyDetailsRow(System.Guid ID, int ExpenseType, decimal SubjectCode, string CostPriceName, decimal Price, string PriceCurrency, string IsAuditing, System.DateTime AuditorData, string Auditor, decimal PriceRMB, decimal Rate, string Subject_Name, string Unit) {
                T_attemperPayMoneyDetailsRow rowT_attemperPayMoneyDetailsRow = ((T_attemperPayMoneyDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ID,
                        ExpenseType,
                        SubjectCode,
                        CostPriceName,
                        Price,
                        PriceCurrency,
                        IsAuditing,
                        AuditorData,
                        Auditor,
                        PriceRMB,
                        Rate,
                        Subject_Name,
                        Unit};
                rowT_attemperPayMoneyDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperPayMoneyDetailsRow);
                return rowT_attemperPayMoneyDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRow FindByRowID(decimal RowID) {
                return ((T_attemperPayMoneyDetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperPayMoneyDetailsDataTable cln = ((T_attemperPayMoneyDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperPayMoneyDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnID = base.Columns["ID"];
                this.columnExpenseType = base.Columns["ExpenseType"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnCostPriceName = base.Columns["CostPriceName"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditorData = base.Columns["AuditorData"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnPriceRMB = base.Columns["PriceRMB"];
                this.columnRate = base.Columns["Rate"];
                this.columnSubject_Name = base.Columns["Subject_Name"];
                this.columnUnit = base.Columns["Unit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnExpenseType = new global::System.Data.DataColumn("ExpenseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseType);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnCostPriceName = new global::System.Data.DataColumn("CostPriceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPriceName);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCurrency);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditorData = new global::System.Data.DataColumn("AuditorData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditorData);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnPriceRMB = new global::System.Data.DataColumn("PriceRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceRMB);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnSubject_Name = new global::System.Data.DataColumn("Subject_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject_Name);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnCostPriceName.MaxLength = 20;
                this.columnPriceCurrency.MaxLength = 50;
                this.columnIsAuditing.MaxLength = 2;
                this.columnAuditor.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRow NewT_attemperPayMoneyDetailsRow() {
                return ((T_attemperPayMoneyDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperPayMoneyDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperPayMoneyDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperPayMoneyDetailsRowChanged != null)) {
                    this.T_attemperPayMoneyDetailsRowChanged(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperPayMoneyDetailsRowChanging != null)) {
                    this.T_attemperPayMoneyDetailsRowChanging(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperPayMoneyDetailsRowDeleted != null)) {
                    this.T_attemperPayMoneyDetailsRowDeleted(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperPayMoneyDetailsRowDeleting != null)) {
                    this.T_attemperPayMoneyDetailsRowDeleting(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperPayMoneyDetailsRow(T_attemperPayMoneyDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataSetPayMoneyDetails ds = new dataSetPayMoneyDetails();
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
                attribute2.FixedValue = "T_attemperPayMoneyDetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = ((System.Collections.IEnumerable)(xs.Schemas(dsSchema.TargetNamespace))).GetEnumerator(); schemas.MoveNext(); ) {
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
        [global::System.Serializable()]
        public class TattemperPayMoneyDetailsTickesDataTable : global::System.Data.TypedTableBase<TattemperPayMoneyDetailsTickesRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnExpenseType;
            
            private global::System.Data.DataColumn columnSubjectCode;
            
            private global::System.Data.DataColumn columnCostPriceName;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPriceCurrency;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditorData;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnPriceRMB;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnSubject_Name;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnCount;
            
            private global::System.Data.DataColumn columnDayS;
            
            private global::System.Data.DataColumn columnDocumentsNO;
            
            private global::System.Data.DataColumn columnShortTranshipLine;
            
            private global::System.Data.DataColumn columnRemk;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnfuwugongyshang;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TattemperPayMoneyDetailsTickesDataTable() {
                this.TableName = "TattemperPayMoneyDetailsTickes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TattemperPayMoneyDetailsTickesDataTable(global::System.Data.DataTable table) {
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
            protected TattemperPayMoneyDetailsTickesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpenseTypeColumn {
                get {
                    return this.columnExpenseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectCodeColumn {
                get {
                    return this.columnSubjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceNameColumn {
                get {
                    return this.columnCostPriceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCurrencyColumn {
                get {
                    return this.columnPriceCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorDataColumn {
                get {
                    return this.columnAuditorData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceRMBColumn {
                get {
                    return this.columnPriceRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Subject_NameColumn {
                get {
                    return this.columnSubject_Name;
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
            public global::System.Data.DataColumn DaySColumn {
                get {
                    return this.columnDayS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentsNOColumn {
                get {
                    return this.columnDocumentsNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipLineColumn {
                get {
                    return this.columnShortTranshipLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkColumn {
                get {
                    return this.columnRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fuwugongyshangColumn {
                get {
                    return this.columnfuwugongyshang;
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
            public TattemperPayMoneyDetailsTickesRow this[int index] {
                get {
                    return ((TattemperPayMoneyDetailsTickesRow)(this.Rows[index]));
                }
            }
            
            public event TattemperPayMoneyDetailsTickesRowChangeEventHandler TattemperPayMoneyDetailsTickesRowChanging;
            
            public event TattemperPayMoneyDetailsTickesRowChangeEventHandler TattemperPayMoneyDetailsTickesRowChanged;
            
            public event TattemperPayMoneyDetailsTickesRowChangeEventHandler TattemperPayMoneyDetailsTickesRowDeleting;
            
            public event TattemperPayMoneyDetailsTickesRowChangeEventHandler TattemperPayMoneyDetailsTickesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTattemperPayMoneyDetailsTickesRow(TattemperPayMoneyDetailsTickesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TattemperPayMoneyDetailsTickesRow AddTattemperPayMoneyDetailsTickesRow(System.Guid ID, int ExpenseType, decimal SubjectCode, string CostPriceName, decimal Price, string PriceCurrency, string IsAuditing, System.DateTime AuditorData, string Auditor, decimal PriceRMB, decimal Rate, string Subject_Name, string Unit, decimal Count, decimal DayS, string DocumentsNO, string ShortTranshipLine, string Remk, string ItemCode, string fuwugongyshang) {
                TattemperPayMoneyDetailsTickesRow rowTattemperPayMoneyDetailsTickesRow = ((TattemperPayMoneyDetailsTickesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ID,
                        ExpenseType,
                        SubjectCode,
                        CostPriceName,
                        Price,
                        PriceCurrency,
                        IsAuditing,
                        AuditorData,
                        Auditor,
                        PriceRMB,
                        Rate,
                        Subject_Name,
                        Unit,
                        Count,
                        DayS,
                        DocumentsNO,
                        ShortTranshipLine,
                        Remk,
                        ItemCode,
                        fuwugongyshang};
                rowTattemperPayMoneyDetailsTickesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTattemperPayMoneyDetailsTickesRow);
                return rowTattemperPayMoneyDetailsTickesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TattemperPayMoneyDetailsTickesRow FindByRowID(decimal RowID) {
                return ((TattemperPayMoneyDetailsTickesRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TattemperPayMoneyDetailsTickesDataTable cln = ((TattemperPayMoneyDetailsTickesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TattemperPayMoneyDetailsTickesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnID = base.Columns["ID"];
                this.columnExpenseType = base.Columns["ExpenseType"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnCostPriceName = base.Columns["CostPriceName"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditorData = base.Columns["AuditorData"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnPriceRMB = base.Columns["PriceRMB"];
                this.columnRate = base.Columns["Rate"];
                this.columnSubject_Name = base.Columns["Subject_Name"];
                this.columnUnit = base.Columns["Unit"];
                this.columnCount = base.Columns["Count"];
                this.columnDayS = base.Columns["DayS"];
                this.columnDocumentsNO = base.Columns["DocumentsNO"];
                this.columnShortTranshipLine = base.Columns["ShortTranshipLine"];
                this.columnRemk = base.Columns["Remk"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnfuwugongyshang = base.Columns["fuwugongyshang"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnExpenseType = new global::System.Data.DataColumn("ExpenseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseType);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnCostPriceName = new global::System.Data.DataColumn("CostPriceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPriceName);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCurrency);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditorData = new global::System.Data.DataColumn("AuditorData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditorData);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnPriceRMB = new global::System.Data.DataColumn("PriceRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceRMB);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnSubject_Name = new global::System.Data.DataColumn("Subject_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject_Name);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnDayS = new global::System.Data.DataColumn("DayS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayS);
                this.columnDocumentsNO = new global::System.Data.DataColumn("DocumentsNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentsNO);
                this.columnShortTranshipLine = new global::System.Data.DataColumn("ShortTranshipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipLine);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnfuwugongyshang = new global::System.Data.DataColumn("fuwugongyshang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfuwugongyshang);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnCostPriceName.MaxLength = 20;
                this.columnPriceCurrency.MaxLength = 50;
                this.columnIsAuditing.MaxLength = 2;
                this.columnAuditor.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TattemperPayMoneyDetailsTickesRow NewTattemperPayMoneyDetailsTickesRow() {
                return ((TattemperPayMoneyDetailsTickesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TattemperPayMoneyDetailsTickesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TattemperPayMoneyDetailsTickesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TattemperPayMoneyDetailsTickesRowChanged != null)) {
                    this.TattemperPayMoneyDetailsTickesRowChanged(this, new TattemperPayMoneyDetailsTickesRowChangeEvent(((TattemperPayMoneyDetailsTickesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TattemperPayMoneyDetailsTickesRowChanging != null)) {
                    this.TattemperPayMoneyDetailsTickesRowChanging(this, new TattemperPayMoneyDetailsTickesRowChangeEvent(((TattemperPayMoneyDetailsTickesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TattemperPayMoneyDetailsTickesRowDeleted != null)) {
                    this.TattemperPayMoneyDetailsTickesRowDeleted(this, new TattemperPayMoneyDetailsTickesRowChangeEvent(((TattemperPayMoneyDetailsTickesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TattemperPayMoneyDetailsTickesRowDeleting != null)) {
                    this.TattemperPayMoneyDetailsTickesRowDeleting(this, new TattemperPayMoneyDetailsTickesRowChangeEvent(((TattemperPayMoneyDetailsTickesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTattemperPayMoneyDetailsTickesRow(TattemperPayMoneyDetailsTickesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataSetPayMoneyDetails ds = new dataSetPayMoneyDetails();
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
                attribute2.FixedValue = "TattemperPayMoneyDetailsTickesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = ((System.Collections.IEnumerable)(xs.Schemas(dsSchema.TargetNamespace))).GetEnumerator(); schemas.MoveNext(); ) {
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
        public class T_attemperPayMoneyDetailsRow : global::System.Data.DataRow {
            
            private T_attemperPayMoneyDetailsDataTable tableT_attemperPayMoneyDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperPayMoneyDetails = ((T_attemperPayMoneyDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_attemperPayMoneyDetails.RowIDColumn]));
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableT_attemperPayMoneyDetails.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseType {
                get {
                    try {
                        return ((int)(this[this.tableT_attemperPayMoneyDetails.ExpenseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“ExpenseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.ExpenseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubjectCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyDetails.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.SubjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostPriceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyDetails.CostPriceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“CostPriceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.CostPriceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyDetails.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyDetails.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“PriceCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.PriceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyDetails.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditorData {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyDetails.AuditorDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“AuditorData”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.AuditorDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyDetails.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyDetails.PriceRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“PriceRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.PriceRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyDetails.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyDetails.Subject_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“Subject_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.Subject_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyDetails.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyDetails”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyDetails.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableT_attemperPayMoneyDetails.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseTypeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.ExpenseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseTypeNull() {
                this[this.tableT_attemperPayMoneyDetails.ExpenseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.SubjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                this[this.tableT_attemperPayMoneyDetails.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNameNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.CostPriceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNameNull() {
                this[this.tableT_attemperPayMoneyDetails.CostPriceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableT_attemperPayMoneyDetails.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tableT_attemperPayMoneyDetails.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_attemperPayMoneyDetails.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorDataNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.AuditorDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorDataNull() {
                this[this.tableT_attemperPayMoneyDetails.AuditorDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_attemperPayMoneyDetails.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceRMBNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.PriceRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceRMBNull() {
                this[this.tableT_attemperPayMoneyDetails.PriceRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableT_attemperPayMoneyDetails.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubject_NameNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.Subject_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubject_NameNull() {
                this[this.tableT_attemperPayMoneyDetails.Subject_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_attemperPayMoneyDetails.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_attemperPayMoneyDetails.UnitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TattemperPayMoneyDetailsTickesRow : global::System.Data.DataRow {
            
            private TattemperPayMoneyDetailsTickesDataTable tableTattemperPayMoneyDetailsTickes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TattemperPayMoneyDetailsTickesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTattemperPayMoneyDetailsTickes = ((TattemperPayMoneyDetailsTickesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableTattemperPayMoneyDetailsTickes.RowIDColumn]));
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTattemperPayMoneyDetailsTickes.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseType {
                get {
                    try {
                        return ((int)(this[this.tableTattemperPayMoneyDetailsTickes.ExpenseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“ExpenseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.ExpenseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubjectCode {
                get {
                    try {
                        return ((decimal)(this[this.tableTattemperPayMoneyDetailsTickes.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.SubjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostPriceName {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.CostPriceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“CostPriceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.CostPriceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableTattemperPayMoneyDetailsTickes.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“PriceCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.PriceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditorData {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTattemperPayMoneyDetailsTickes.AuditorDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“AuditorData”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.AuditorDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableTattemperPayMoneyDetailsTickes.PriceRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“PriceRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.PriceRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableTattemperPayMoneyDetailsTickes.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject_Name {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.Subject_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“Subject_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.Subject_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Count {
                get {
                    try {
                        return ((decimal)(this[this.tableTattemperPayMoneyDetailsTickes.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DayS {
                get {
                    try {
                        return ((decimal)(this[this.tableTattemperPayMoneyDetailsTickes.DaySColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“DayS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.DaySColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentsNO {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.DocumentsNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“DocumentsNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.DocumentsNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipLine {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.ShortTranshipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“ShortTranshipLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.ShortTranshipLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“ItemCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fuwugongyshang {
                get {
                    try {
                        return ((string)(this[this.tableTattemperPayMoneyDetailsTickes.fuwugongyshangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TattemperPayMoneyDetailsTickes”中列“fuwugongyshang”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTattemperPayMoneyDetailsTickes.fuwugongyshangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseTypeNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.ExpenseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseTypeNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.ExpenseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.SubjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNameNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.CostPriceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNameNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.CostPriceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorDataNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.AuditorDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorDataNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.AuditorDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceRMBNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.PriceRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceRMBNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.PriceRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubject_NameNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.Subject_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubject_NameNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.Subject_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaySNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.DaySColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaySNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.DaySColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentsNONull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.DocumentsNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentsNONull() {
                this[this.tableTattemperPayMoneyDetailsTickes.DocumentsNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipLineNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.ShortTranshipLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipLineNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.ShortTranshipLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfuwugongyshangNull() {
                return this.IsNull(this.tableTattemperPayMoneyDetailsTickes.fuwugongyshangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfuwugongyshangNull() {
                this[this.tableTattemperPayMoneyDetailsTickes.fuwugongyshangColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperPayMoneyDetailsRowChangeEvent : global::System.EventArgs {
            
            private T_attemperPayMoneyDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRowChangeEvent(T_attemperPayMoneyDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRow Row {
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
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TattemperPayMoneyDetailsTickesRowChangeEvent : global::System.EventArgs {
            
            private TattemperPayMoneyDetailsTickesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TattemperPayMoneyDetailsTickesRowChangeEvent(TattemperPayMoneyDetailsTickesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TattemperPayMoneyDetailsTickesRow Row {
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
        
        public delegate void T_attemperPayMoneyDetailsRowChangeEventHandler(object sender, T_attemperPayMoneyDetailsRowChangeEvent e);
        
        public delegate void TattemperPayMoneyDetailsTickesRowChangeEventHandler(object sender, TattemperPayMoneyDetailsTickesRowChangeEvent e);
    }
}

#pragma warning restore 1591
