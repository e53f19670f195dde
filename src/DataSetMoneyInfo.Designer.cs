namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMoneyInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetMoneyInfo : global::System.Data.DataSet {
        private T_baseReceivableAndCostBalanceItemDataTable tableT_baseReceivableAndCostBalanceItem;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetMoneyInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetMoneyInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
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
        public T_baseReceivableAndCostBalanceItemDataTable T_baseReceivableAndCostBalanceItem {
            get {
                return this.tableT_baseReceivableAndCostBalanceItem;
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
            DataSetMoneyInfo cln = ((DataSetMoneyInfo)(base.Clone()));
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
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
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
            this.tableT_baseReceivableAndCostBalanceItem = ((T_baseReceivableAndCostBalanceItemDataTable)(base.Tables["T_baseReceivableAndCostBalanceItem"]));
            if ((initTable == true)) {
                if ((this.tableT_baseReceivableAndCostBalanceItem != null)) {
                    this.tableT_baseReceivableAndCostBalanceItem.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetMoneyInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetMoneyInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_baseReceivableAndCostBalanceItem = new T_baseReceivableAndCostBalanceItemDataTable();
            base.Tables.Add(this.tableT_baseReceivableAndCostBalanceItem);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseReceivableAndCostBalanceItem() {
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
            DataSetMoneyInfo ds = new DataSetMoneyInfo();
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
        ///表示强类型数据集中的一个表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_baseReceivableAndCostBalanceItemDataTable : global::System.Data.TypedTableBase<T_baseReceivableAndCostBalanceItemRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnItmCode;
            
            private global::System.Data.DataColumn columnItmName;
            
            private global::System.Data.DataColumn columnItmClass;
            
            private global::System.Data.DataColumn columnItmBY;
            
            private global::System.Data.DataColumn columnItmDay;
            
            private global::System.Data.DataColumn columnItmUnit;
            
            private global::System.Data.DataColumn columnItmSource;
            
            private global::System.Data.DataColumn columnItmSale;
            
            private global::System.Data.DataColumn columnItmRemk;
            
            private global::System.Data.DataColumn columnCurrencyName;
            
            private global::System.Data.DataColumn columnRank;
            
            private global::System.Data.DataColumn columnSubjectCode;
            
            private global::System.Data.DataColumn columnSubjectName;
            
            private global::System.Data.DataColumn columnSubjectClass;
            
            private global::System.Data.DataColumn columnDocumentsNO;
            
            private global::System.Data.DataColumn columnShortTranshipLine;
            
            private global::System.Data.DataColumn columnRemk;
            
            private global::System.Data.DataColumn columnCount;
            
            private global::System.Data.DataColumn columnDayS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemDataTable() {
                this.TableName = "T_baseReceivableAndCostBalanceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemDataTable(global::System.Data.DataTable table) {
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
            protected T_baseReceivableAndCostBalanceItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ItmCodeColumn {
                get {
                    return this.columnItmCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmNameColumn {
                get {
                    return this.columnItmName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmBYColumn {
                get {
                    return this.columnItmBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmUnitColumn {
                get {
                    return this.columnItmUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmSourceColumn {
                get {
                    return this.columnItmSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmSaleColumn {
                get {
                    return this.columnItmSale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmRemkColumn {
                get {
                    return this.columnItmRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyNameColumn {
                get {
                    return this.columnCurrencyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectCodeColumn {
                get {
                    return this.columnSubjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectNameColumn {
                get {
                    return this.columnSubjectName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectClassColumn {
                get {
                    return this.columnSubjectClass;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow this[int index] {
                get {
                    return ((T_baseReceivableAndCostBalanceItemRow)(this.Rows[index]));
                }
            }
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowChanging;
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowChanged;
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowDeleting;
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseReceivableAndCostBalanceItemRow(T_baseReceivableAndCostBalanceItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow AddT_baseReceivableAndCostBalanceItemRow(string ItmCode, string ItmName, string ItmClass, string ItmBY, string ItmDay, string ItmUnit, string ItmSource, string ItmSale, string ItmRemk, string CurrencyName, string Rank, decimal SubjectCode, string SubjectName, string SubjectClass, string DocumentsNO, string ShortTranshipLine, string Remk, string Count, string DayS) {
                T_baseReceivableAndCostBalanceItemRow rowT_baseReceivableAndCostBalanceItemRow = ((T_baseReceivableAndCostBalanceItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ItmCode,
                        ItmName,
                        ItmClass,
                        ItmBY,
                        ItmDay,
                        ItmUnit,
                        ItmSource,
                        ItmSale,
                        ItmRemk,
                        CurrencyName,
                        Rank,
                        SubjectCode,
                        SubjectName,
                        SubjectClass,
                        DocumentsNO,
                        ShortTranshipLine,
                        Remk,
                        Count,
                        DayS};
                rowT_baseReceivableAndCostBalanceItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseReceivableAndCostBalanceItemRow);
                return rowT_baseReceivableAndCostBalanceItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow FindByRowID(int RowID) {
                return ((T_baseReceivableAndCostBalanceItemRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseReceivableAndCostBalanceItemDataTable cln = ((T_baseReceivableAndCostBalanceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseReceivableAndCostBalanceItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnItmBY = base.Columns["ItmBY"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnItmUnit = base.Columns["ItmUnit"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnItmSale = base.Columns["ItmSale"];
                this.columnItmRemk = base.Columns["ItmRemk"];
                this.columnCurrencyName = base.Columns["CurrencyName"];
                this.columnRank = base.Columns["Rank"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnSubjectName = base.Columns["SubjectName"];
                this.columnSubjectClass = base.Columns["SubjectClass"];
                this.columnDocumentsNO = base.Columns["DocumentsNO"];
                this.columnShortTranshipLine = base.Columns["ShortTranshipLine"];
                this.columnRemk = base.Columns["Remk"];
                this.columnCount = base.Columns["Count"];
                this.columnDayS = base.Columns["DayS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnItmCode = new global::System.Data.DataColumn("ItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new global::System.Data.DataColumn("ItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnItmBY = new global::System.Data.DataColumn("ItmBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmBY);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnItmUnit = new global::System.Data.DataColumn("ItmUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmUnit);
                this.columnItmSource = new global::System.Data.DataColumn("ItmSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnItmSale = new global::System.Data.DataColumn("ItmSale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSale);
                this.columnItmRemk = new global::System.Data.DataColumn("ItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmRemk);
                this.columnCurrencyName = new global::System.Data.DataColumn("CurrencyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyName);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnSubjectName = new global::System.Data.DataColumn("SubjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectName);
                this.columnSubjectClass = new global::System.Data.DataColumn("SubjectClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectClass);
                this.columnDocumentsNO = new global::System.Data.DataColumn("DocumentsNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentsNO);
                this.columnShortTranshipLine = new global::System.Data.DataColumn("ShortTranshipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipLine);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnDayS = new global::System.Data.DataColumn("DayS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnItmCode.MaxLength = 4;
                this.columnItmName.MaxLength = 30;
                this.columnItmClass.MaxLength = 20;
                this.columnItmBY.MaxLength = 10;
                this.columnItmDay.MaxLength = 1;
                this.columnItmUnit.MaxLength = 10;
                this.columnItmSource.MaxLength = 1;
                this.columnItmSale.MaxLength = 1;
                this.columnItmRemk.MaxLength = 200;
                this.columnCurrencyName.MaxLength = 10;
                this.columnRank.MaxLength = 10;
                this.columnSubjectName.MaxLength = 50;
                this.columnSubjectClass.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow NewT_baseReceivableAndCostBalanceItemRow() {
                return ((T_baseReceivableAndCostBalanceItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseReceivableAndCostBalanceItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseReceivableAndCostBalanceItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowChanged != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowChanged(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowChanging != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowChanging(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowDeleted != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowDeleted(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowDeleting != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowDeleting(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseReceivableAndCostBalanceItemRow(T_baseReceivableAndCostBalanceItemRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMoneyInfo ds = new DataSetMoneyInfo();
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
                attribute2.FixedValue = "T_baseReceivableAndCostBalanceItemDataTable";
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
        ///表示强类型数据集中的一个 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseReceivableAndCostBalanceItemRow : global::System.Data.DataRow {
            
            private T_baseReceivableAndCostBalanceItemDataTable tableT_baseReceivableAndCostBalanceItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseReceivableAndCostBalanceItem = ((T_baseReceivableAndCostBalanceItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmClass {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmBY {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmDay {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSource {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSale {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmSale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.CurrencyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“CurrencyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.CurrencyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rank {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“Rank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.RankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubjectCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectClass {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentsNO {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.DocumentsNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“DocumentsNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.DocumentsNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipLine {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ShortTranshipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ShortTranshipLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ShortTranshipLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Count {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayS {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.DaySColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“DayS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.DaySColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmBYNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmBYNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmDayNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmUnitNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmUnitNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSourceNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSourceNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSaleNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSaleNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmRemkNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmRemkNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.CurrencyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.CurrencyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRankNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.RankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRankNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.RankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentsNONull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.DocumentsNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentsNONull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.DocumentsNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipLineNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ShortTranshipLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipLineNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ShortTranshipLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.CountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaySNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.DaySColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaySNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.DaySColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_baseReceivableAndCostBalanceItem 表中发生的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseReceivableAndCostBalanceItemRowChangeEvent : global::System.EventArgs {
            
            private T_baseReceivableAndCostBalanceItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRowChangeEvent(T_baseReceivableAndCostBalanceItemRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow Row {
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
        
        public delegate void T_baseReceivableAndCostBalanceItemRowChangeEventHandler(object sender, T_baseReceivableAndCostBalanceItemRowChangeEvent e);
    }
}

#pragma warning restore 1591
