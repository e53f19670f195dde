namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOverlandCargoTurnover_New")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetOverlandCargoTurnover_New : global::System.Data.DataSet {
        private T_reportOverlandCargoTurnover_DetailsDataTable tableT_reportOverlandCargoTurnover_Details;
        
        private T_reportOverlandCargoTurnoverDataTable tableT_reportOverlandCargoTurnover;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOverlandCargoTurnover_New() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetOverlandCargoTurnover_New(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_reportOverlandCargoTurnover_Details"] != null)) {
                    base.Tables.Add(new T_reportOverlandCargoTurnover_DetailsDataTable(ds.Tables["T_reportOverlandCargoTurnover_Details"]));
                }
                if ((ds.Tables["T_reportOverlandCargoTurnover"] != null)) {
                    base.Tables.Add(new T_reportOverlandCargoTurnoverDataTable(ds.Tables["T_reportOverlandCargoTurnover"]));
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
        public T_reportOverlandCargoTurnover_DetailsDataTable T_reportOverlandCargoTurnover_Details {
            get {
                return this.tableT_reportOverlandCargoTurnover_Details;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_reportOverlandCargoTurnoverDataTable T_reportOverlandCargoTurnover {
            get {
                return this.tableT_reportOverlandCargoTurnover;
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
            DataSetOverlandCargoTurnover_New cln = ((DataSetOverlandCargoTurnover_New)(base.Clone()));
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
                if ((ds.Tables["T_reportOverlandCargoTurnover_Details"] != null)) {
                    base.Tables.Add(new T_reportOverlandCargoTurnover_DetailsDataTable(ds.Tables["T_reportOverlandCargoTurnover_Details"]));
                }
                if ((ds.Tables["T_reportOverlandCargoTurnover"] != null)) {
                    base.Tables.Add(new T_reportOverlandCargoTurnoverDataTable(ds.Tables["T_reportOverlandCargoTurnover"]));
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
            this.tableT_reportOverlandCargoTurnover_Details = ((T_reportOverlandCargoTurnover_DetailsDataTable)(base.Tables["T_reportOverlandCargoTurnover_Details"]));
            if ((initTable == true)) {
                if ((this.tableT_reportOverlandCargoTurnover_Details != null)) {
                    this.tableT_reportOverlandCargoTurnover_Details.InitVars();
                }
            }
            this.tableT_reportOverlandCargoTurnover = ((T_reportOverlandCargoTurnoverDataTable)(base.Tables["T_reportOverlandCargoTurnover"]));
            if ((initTable == true)) {
                if ((this.tableT_reportOverlandCargoTurnover != null)) {
                    this.tableT_reportOverlandCargoTurnover.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetOverlandCargoTurnover_New";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOverlandCargoTurnover_New.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_reportOverlandCargoTurnover_Details = new T_reportOverlandCargoTurnover_DetailsDataTable();
            base.Tables.Add(this.tableT_reportOverlandCargoTurnover_Details);
            this.tableT_reportOverlandCargoTurnover = new T_reportOverlandCargoTurnoverDataTable();
            base.Tables.Add(this.tableT_reportOverlandCargoTurnover);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_reportOverlandCargoTurnover_Details() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_reportOverlandCargoTurnover() {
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
            DataSetOverlandCargoTurnover_New ds = new DataSetOverlandCargoTurnover_New();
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
        ///表示强类型的 DataRow 集合。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_reportOverlandCargoTurnover_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnCIQGoodsName;
            
            private global::System.Data.DataColumn columnCIQGoodsCode;
            
            private global::System.Data.DataColumn columnNumAndPackingType;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnCurrency_Sign;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnover_DetailsDataTable() {
                this.TableName = "T_reportOverlandCargoTurnover_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportOverlandCargoTurnover_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_reportOverlandCargoTurnover_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNameColumn {
                get {
                    return this.columnCIQGoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsCodeColumn {
                get {
                    return this.columnCIQGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAndPackingTypeColumn {
                get {
                    return this.columnNumAndPackingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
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
            public T_reportOverlandCargoTurnover_DetailsRow this[int index] {
                get {
                    return ((T_reportOverlandCargoTurnover_DetailsRow)(this.Rows[index]));
                }
            }
            
            public event T_reportOverlandCargoTurnover_DetailsRowChangeEventHandler T_reportOverlandCargoTurnover_DetailsRowChanging;
            
            public event T_reportOverlandCargoTurnover_DetailsRowChangeEventHandler T_reportOverlandCargoTurnover_DetailsRowChanged;
            
            public event T_reportOverlandCargoTurnover_DetailsRowChangeEventHandler T_reportOverlandCargoTurnover_DetailsRowDeleting;
            
            public event T_reportOverlandCargoTurnover_DetailsRowChangeEventHandler T_reportOverlandCargoTurnover_DetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_reportOverlandCargoTurnover_DetailsRow(T_reportOverlandCargoTurnover_DetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnover_DetailsRow AddT_reportOverlandCargoTurnover_DetailsRow(string DispatchingCode, string CIQGoodsName, string CIQGoodsCode, string NumAndPackingType, string NetWeight, string GoodsValue, string Currency_Sign, string Currency_Type_Name, string Unit) {
                T_reportOverlandCargoTurnover_DetailsRow rowT_reportOverlandCargoTurnover_DetailsRow = ((T_reportOverlandCargoTurnover_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DispatchingCode,
                        CIQGoodsName,
                        CIQGoodsCode,
                        NumAndPackingType,
                        NetWeight,
                        GoodsValue,
                        Currency_Sign,
                        Currency_Type_Name,
                        Unit};
                rowT_reportOverlandCargoTurnover_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_reportOverlandCargoTurnover_DetailsRow);
                return rowT_reportOverlandCargoTurnover_DetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnover_DetailsRow FindByRowID(decimal RowID) {
                return ((T_reportOverlandCargoTurnover_DetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_reportOverlandCargoTurnover_DetailsDataTable cln = ((T_reportOverlandCargoTurnover_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_reportOverlandCargoTurnover_DetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnCIQGoodsName = base.Columns["CIQGoodsName"];
                this.columnCIQGoodsCode = base.Columns["CIQGoodsCode"];
                this.columnNumAndPackingType = base.Columns["NumAndPackingType"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnUnit = base.Columns["Unit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnCIQGoodsName = new global::System.Data.DataColumn("CIQGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsName);
                this.columnCIQGoodsCode = new global::System.Data.DataColumn("CIQGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsCode);
                this.columnNumAndPackingType = new global::System.Data.DataColumn("NumAndPackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAndPackingType);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnCIQGoodsName.MaxLength = 50;
                this.columnCIQGoodsCode.MaxLength = 50;
                this.columnNumAndPackingType.MaxLength = 50;
                this.columnNetWeight.MaxLength = 100;
                this.columnGoodsValue.MaxLength = 100;
                this.columnCurrency_Sign.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnover_DetailsRow NewT_reportOverlandCargoTurnover_DetailsRow() {
                return ((T_reportOverlandCargoTurnover_DetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_reportOverlandCargoTurnover_DetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_reportOverlandCargoTurnover_DetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_reportOverlandCargoTurnover_DetailsRowChanged != null)) {
                    this.T_reportOverlandCargoTurnover_DetailsRowChanged(this, new T_reportOverlandCargoTurnover_DetailsRowChangeEvent(((T_reportOverlandCargoTurnover_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_reportOverlandCargoTurnover_DetailsRowChanging != null)) {
                    this.T_reportOverlandCargoTurnover_DetailsRowChanging(this, new T_reportOverlandCargoTurnover_DetailsRowChangeEvent(((T_reportOverlandCargoTurnover_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_reportOverlandCargoTurnover_DetailsRowDeleted != null)) {
                    this.T_reportOverlandCargoTurnover_DetailsRowDeleted(this, new T_reportOverlandCargoTurnover_DetailsRowChangeEvent(((T_reportOverlandCargoTurnover_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_reportOverlandCargoTurnover_DetailsRowDeleting != null)) {
                    this.T_reportOverlandCargoTurnover_DetailsRowDeleting(this, new T_reportOverlandCargoTurnover_DetailsRowChangeEvent(((T_reportOverlandCargoTurnover_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_reportOverlandCargoTurnover_DetailsRow(T_reportOverlandCargoTurnover_DetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOverlandCargoTurnover_New ds = new DataSetOverlandCargoTurnover_New();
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
                attribute2.FixedValue = "T_reportOverlandCargoTurnover_DetailsDataTable";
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
        /// 表示强类型的 DataRow 集合。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_reportOverlandCargoTurnoverDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnTrafficCompanyCode;

            private global::System.Data.DataColumn columnTrafficCompanyName;

            private global::System.Data.DataColumn columnComany_Address_CH;

            private global::System.Data.DataColumn columnCompany_Phone;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnPickupAddress;

            private global::System.Data.DataColumn columnTakeAddress;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnSuperviseType;

            private global::System.Data.DataColumn columnOriginalOrfinal;

            private global::System.Data.DataColumn columnTurnoverOrRiseTerra;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnShipperAddress;

            private global::System.Data.DataColumn columnShipperPhone;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnConsigneeAddress;

            private global::System.Data.DataColumn columnConsigneePhone;

            private global::System.Data.DataColumn columnContainer_Code;

            private global::System.Data.DataColumn columnContainer_Count;

            private global::System.Data.DataColumn columnContainer_T;

            private global::System.Data.DataColumn columnDriver;

            private global::System.Data.DataColumn columnInvoiceCode;

            private global::System.Data.DataColumn columnCIQCarCode;

            private global::System.Data.DataColumn columnCustomsTransitType;

            private global::System.Data.DataColumn columnExpectedDate;

            private global::System.Data.DataColumn columnPrerecordCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnoverDataTable() {
                this.TableName = "T_reportOverlandCargoTurnover";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportOverlandCargoTurnoverDataTable(global::System.Data.DataTable table) {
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
            protected T_reportOverlandCargoTurnoverDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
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
            public global::System.Data.DataColumn ShipperAddressColumn {
                get {
                    return this.columnShipperAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperPhoneColumn {
                get {
                    return this.columnShipperPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeAddressColumn {
                get {
                    return this.columnConsigneeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneePhoneColumn {
                get {
                    return this.columnConsigneePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_CodeColumn {
                get {
                    return this.columnContainer_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_CountColumn {
                get {
                    return this.columnContainer_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Container_TColumn {
                get {
                    return this.columnContainer_T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCarCodeColumn {
                get {
                    return this.columnCIQCarCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsTransitTypeColumn {
                get {
                    return this.columnCustomsTransitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpectedDateColumn {
                get {
                    return this.columnExpectedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrerecordCodeColumn {
                get {
                    return this.columnPrerecordCode;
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
            public T_reportOverlandCargoTurnoverRow this[int index] {
                get {
                    return ((T_reportOverlandCargoTurnoverRow)(this.Rows[index]));
                }
            }
            
            public event T_reportOverlandCargoTurnoverRowChangeEventHandler T_reportOverlandCargoTurnoverRowChanging;
            
            public event T_reportOverlandCargoTurnoverRowChangeEventHandler T_reportOverlandCargoTurnoverRowChanged;
            
            public event T_reportOverlandCargoTurnoverRowChangeEventHandler T_reportOverlandCargoTurnoverRowDeleting;
            
            public event T_reportOverlandCargoTurnoverRowChangeEventHandler T_reportOverlandCargoTurnoverRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_reportOverlandCargoTurnoverRow(T_reportOverlandCargoTurnoverRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnoverRow AddT_reportOverlandCargoTurnoverRow(string DispatchingCode, string TrafficCompanyCode, string TrafficCompanyName, string Comany_Address_CH, string Company_Phone, string FirstCarNumber, string SecondCarNumber, string PickupAddress, string TakeAddress, System.DateTime ComputeVehicleDate, string SuperviseType, string OriginalOrfinal, string TurnoverOrRiseTerra, string ShipperCode, string ShipperName, string ShipperAddress, string ShipperPhone, string ConsigneeName, string ConsigneeAddress, string ConsigneePhone, string Container_Code, decimal Container_Count, string Container_T, string Driver, string InvoiceCode, string CIQCarCode, string CustomsTransitType, System.DateTime ExpectedDate, string PrerecordCode) {
                T_reportOverlandCargoTurnoverRow rowT_reportOverlandCargoTurnoverRow = ((T_reportOverlandCargoTurnoverRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        Comany_Address_CH,
                        Company_Phone,
                        FirstCarNumber,
                        SecondCarNumber,
                        PickupAddress,
                        TakeAddress,
                        ComputeVehicleDate,
                        SuperviseType,
                        OriginalOrfinal,
                        TurnoverOrRiseTerra,
                        ShipperCode,
                        ShipperName,
                        ShipperAddress,
                        ShipperPhone,
                        ConsigneeName,
                        ConsigneeAddress,
                        ConsigneePhone,
                        Container_Code,
                        Container_Count,
                        Container_T,
                        Driver,
                        InvoiceCode,
                        CIQCarCode,
                        CustomsTransitType,
                        ExpectedDate,
                        PrerecordCode};
                rowT_reportOverlandCargoTurnoverRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_reportOverlandCargoTurnoverRow);
                return rowT_reportOverlandCargoTurnoverRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnoverRow FindByDispatchingCode(string DispatchingCode) {
                return ((T_reportOverlandCargoTurnoverRow)(this.Rows.Find(new object[] {
                            DispatchingCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_reportOverlandCargoTurnoverDataTable cln = ((T_reportOverlandCargoTurnoverDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_reportOverlandCargoTurnoverDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnTrafficCompanyCode = base.Columns["TrafficCompanyCode"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnComany_Address_CH = base.Columns["Comany_Address_CH"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnSuperviseType = base.Columns["SuperviseType"];
                this.columnOriginalOrfinal = base.Columns["OriginalOrfinal"];
                this.columnTurnoverOrRiseTerra = base.Columns["TurnoverOrRiseTerra"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperAddress = base.Columns["ShipperAddress"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeAddress = base.Columns["ConsigneeAddress"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnContainer_Code = base.Columns["Container_Code"];
                this.columnContainer_Count = base.Columns["Container_Count"];
                this.columnContainer_T = base.Columns["Container_T"];
                this.columnDriver = base.Columns["Driver"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnCIQCarCode = base.Columns["CIQCarCode"];
                this.columnCustomsTransitType = base.Columns["CustomsTransitType"];
                this.columnExpectedDate = base.Columns["ExpectedDate"];
                this.columnPrerecordCode = base.Columns["PrerecordCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnTrafficCompanyCode = new global::System.Data.DataColumn("TrafficCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyCode);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnComany_Address_CH = new global::System.Data.DataColumn("Comany_Address_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComany_Address_CH);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnSuperviseType = new global::System.Data.DataColumn("SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuperviseType);
                this.columnOriginalOrfinal = new global::System.Data.DataColumn("OriginalOrfinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalOrfinal);
                this.columnTurnoverOrRiseTerra = new global::System.Data.DataColumn("TurnoverOrRiseTerra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurnoverOrRiseTerra);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperAddress = new global::System.Data.DataColumn("ShipperAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperAddress);
                this.columnShipperPhone = new global::System.Data.DataColumn("ShipperPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperPhone);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeAddress = new global::System.Data.DataColumn("ConsigneeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeAddress);
                this.columnConsigneePhone = new global::System.Data.DataColumn("ConsigneePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePhone);
                this.columnContainer_Code = new global::System.Data.DataColumn("Container_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Code);
                this.columnContainer_Count = new global::System.Data.DataColumn("Container_Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_Count);
                this.columnContainer_T = new global::System.Data.DataColumn("Container_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainer_T);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnCIQCarCode = new global::System.Data.DataColumn("CIQCarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCarCode);
                this.columnCustomsTransitType = new global::System.Data.DataColumn("CustomsTransitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsTransitType);
                this.columnExpectedDate = new global::System.Data.DataColumn("ExpectedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedDate);
                this.columnPrerecordCode = new global::System.Data.DataColumn("PrerecordCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrerecordCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDispatchingCode}, true));
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.Unique = true;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnTrafficCompanyCode.MaxLength = 20;
                this.columnTrafficCompanyName.MaxLength = 100;
                this.columnComany_Address_CH.MaxLength = 100;
                this.columnCompany_Phone.MaxLength = 20;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnPickupAddress.MaxLength = 100;
                this.columnTakeAddress.MaxLength = 100;
                this.columnSuperviseType.MaxLength = 50;
                this.columnOriginalOrfinal.MaxLength = 200;
                this.columnTurnoverOrRiseTerra.MaxLength = 200;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperAddress.MaxLength = 200;
                this.columnShipperPhone.MaxLength = 50;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeAddress.MaxLength = 200;
                this.columnConsigneePhone.MaxLength = 50;
                this.columnContainer_Code.MaxLength = 50;
                this.columnDriver.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 50;
                this.columnCIQCarCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnoverRow NewT_reportOverlandCargoTurnoverRow() {
                return ((T_reportOverlandCargoTurnoverRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_reportOverlandCargoTurnoverRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_reportOverlandCargoTurnoverRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_reportOverlandCargoTurnoverRowChanged != null)) {
                    this.T_reportOverlandCargoTurnoverRowChanged(this, new T_reportOverlandCargoTurnoverRowChangeEvent(((T_reportOverlandCargoTurnoverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_reportOverlandCargoTurnoverRowChanging != null)) {
                    this.T_reportOverlandCargoTurnoverRowChanging(this, new T_reportOverlandCargoTurnoverRowChangeEvent(((T_reportOverlandCargoTurnoverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_reportOverlandCargoTurnoverRowDeleted != null)) {
                    this.T_reportOverlandCargoTurnoverRowDeleted(this, new T_reportOverlandCargoTurnoverRowChangeEvent(((T_reportOverlandCargoTurnoverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_reportOverlandCargoTurnoverRowDeleting != null)) {
                    this.T_reportOverlandCargoTurnoverRowDeleting(this, new T_reportOverlandCargoTurnoverRowChangeEvent(((T_reportOverlandCargoTurnoverRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_reportOverlandCargoTurnoverRow(T_reportOverlandCargoTurnoverRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOverlandCargoTurnover_New ds = new DataSetOverlandCargoTurnover_New();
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
                attribute2.FixedValue = "T_reportOverlandCargoTurnoverDataTable";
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
        ///表示类型化的 DataSet 中的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_reportOverlandCargoTurnover_DetailsRow : global::System.Data.DataRow {
            
            private T_reportOverlandCargoTurnover_DetailsDataTable tableT_reportOverlandCargoTurnover_Details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportOverlandCargoTurnover_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_reportOverlandCargoTurnover_Details = ((T_reportOverlandCargoTurnover_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_reportOverlandCargoTurnover_Details.RowIDColumn]));
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumAndPackingType {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.NumAndPackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“NumAndPackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.NumAndPackingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetWeight {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsValue {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover_Details.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover_Details”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover_Details.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAndPackingTypeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.NumAndPackingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAndPackingTypeNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.NumAndPackingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover_Details.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_reportOverlandCargoTurnover_Details.UnitColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化的 DataSet 中的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_reportOverlandCargoTurnoverRow : global::System.Data.DataRow {
            
            private T_reportOverlandCargoTurnoverDataTable tableT_reportOverlandCargoTurnover;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportOverlandCargoTurnoverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_reportOverlandCargoTurnover = ((T_reportOverlandCargoTurnoverDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableT_reportOverlandCargoTurnover.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.TrafficCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“TrafficCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.TrafficCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.TrafficCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comany_Address_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.Comany_Address_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“Comany_Address_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.Comany_Address_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.PickupAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_reportOverlandCargoTurnover.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.SuperviseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalOrfinal {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.OriginalOrfinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“OriginalOrfinal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.OriginalOrfinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TurnoverOrRiseTerra {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.TurnoverOrRiseTerraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“TurnoverOrRiseTerra”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.TurnoverOrRiseTerraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.ShipperAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ShipperAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ShipperAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ShipperPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.ConsigneeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ConsigneeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ConsigneeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ConsigneePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.Container_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“Container_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.Container_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Container_Count {
                get {
                    try {
                        return ((decimal)(this[this.tableT_reportOverlandCargoTurnover.Container_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“Container_Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.Container_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Container_T {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.Container_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“Container_T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.Container_TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCarCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.CIQCarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“CIQCarCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.CIQCarCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsTransitType {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.CustomsTransitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“CustomsTransitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.CustomsTransitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpectedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_reportOverlandCargoTurnover.ExpectedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“ExpectedDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.ExpectedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrerecordCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportOverlandCargoTurnover.PrerecordCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportOverlandCargoTurnover”中列“PrerecordCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportOverlandCargoTurnover.PrerecordCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyCodeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.TrafficCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyCodeNull() {
                this[this.tableT_reportOverlandCargoTurnover.TrafficCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableT_reportOverlandCargoTurnover.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComany_Address_CHNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.Comany_Address_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComany_Address_CHNull() {
                this[this.tableT_reportOverlandCargoTurnover.Comany_Address_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_reportOverlandCargoTurnover.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_reportOverlandCargoTurnover.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_reportOverlandCargoTurnover.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableT_reportOverlandCargoTurnover.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableT_reportOverlandCargoTurnover.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_reportOverlandCargoTurnover.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuperviseTypeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.SuperviseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuperviseTypeNull() {
                this[this.tableT_reportOverlandCargoTurnover.SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalOrfinalNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.OriginalOrfinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalOrfinalNull() {
                this[this.tableT_reportOverlandCargoTurnover.OriginalOrfinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTurnoverOrRiseTerraNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.TurnoverOrRiseTerraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTurnoverOrRiseTerraNull() {
                this[this.tableT_reportOverlandCargoTurnover.TurnoverOrRiseTerraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableT_reportOverlandCargoTurnover.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_reportOverlandCargoTurnover.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperAddressNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ShipperAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperAddressNull() {
                this[this.tableT_reportOverlandCargoTurnover.ShipperAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ShipperPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableT_reportOverlandCargoTurnover.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_reportOverlandCargoTurnover.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeAddressNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ConsigneeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeAddressNull() {
                this[this.tableT_reportOverlandCargoTurnover.ConsigneeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ConsigneePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePhoneNull() {
                this[this.tableT_reportOverlandCargoTurnover.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_CodeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.Container_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_CodeNull() {
                this[this.tableT_reportOverlandCargoTurnover.Container_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_CountNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.Container_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_CountNull() {
                this[this.tableT_reportOverlandCargoTurnover.Container_CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainer_TNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.Container_TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainer_TNull() {
                this[this.tableT_reportOverlandCargoTurnover.Container_TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableT_reportOverlandCargoTurnover.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_reportOverlandCargoTurnover.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCarCodeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.CIQCarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCarCodeNull() {
                this[this.tableT_reportOverlandCargoTurnover.CIQCarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsTransitTypeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.CustomsTransitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsTransitTypeNull() {
                this[this.tableT_reportOverlandCargoTurnover.CustomsTransitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedDateNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.ExpectedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedDateNull() {
                this[this.tableT_reportOverlandCargoTurnover.ExpectedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrerecordCodeNull() {
                return this.IsNull(this.tableT_reportOverlandCargoTurnover.PrerecordCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrerecordCodeNull() {
                this[this.tableT_reportOverlandCargoTurnover.PrerecordCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化的 DataTable 中被更改的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_reportOverlandCargoTurnover_DetailsRowChangeEvent : global::System.EventArgs {
            
            private T_reportOverlandCargoTurnover_DetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnover_DetailsRowChangeEvent(T_reportOverlandCargoTurnover_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnover_DetailsRow Row {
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
        ///表示类型化的 DataTable 中被更改的一个行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_reportOverlandCargoTurnoverRowChangeEvent : global::System.EventArgs {
            
            private T_reportOverlandCargoTurnoverRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnoverRowChangeEvent(T_reportOverlandCargoTurnoverRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportOverlandCargoTurnoverRow Row {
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
        
        public delegate void T_reportOverlandCargoTurnoverRowChangeEventHandler(object sender, T_reportOverlandCargoTurnoverRowChangeEvent e);
        
        public delegate void T_reportOverlandCargoTurnover_DetailsRowChangeEventHandler(object sender, T_reportOverlandCargoTurnover_DetailsRowChangeEvent e);
    }
}

#pragma warning restore 1591
