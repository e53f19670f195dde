namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSCIQApplyInOutGoodList")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DSCIQApplyInOutGoodList : global::System.Data.DataSet {
        private T_CIQApplyInOutGoodListDataTable tableT_CIQApplyInOutGoodList;
        
        private T_CIQApplyInOutGoodList_InfoDataTable tableT_CIQApplyInOutGoodList_Info;
        
        private global::System.Data.DataRelation relationT_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSCIQApplyInOutGoodList() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSCIQApplyInOutGoodList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CIQApplyInOutGoodList"] != null)) {
                    base.Tables.Add(new T_CIQApplyInOutGoodListDataTable(ds.Tables["T_CIQApplyInOutGoodList"]));
                }
                if ((ds.Tables["T_CIQApplyInOutGoodList_Info"] != null)) {
                    base.Tables.Add(new T_CIQApplyInOutGoodList_InfoDataTable(ds.Tables["T_CIQApplyInOutGoodList_Info"]));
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQApplyInOutGoodListDataTable T_CIQApplyInOutGoodList {
            get {
                return this.tableT_CIQApplyInOutGoodList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQApplyInOutGoodList_InfoDataTable T_CIQApplyInOutGoodList_Info {
            get {
                return this.tableT_CIQApplyInOutGoodList_Info;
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
            DSCIQApplyInOutGoodList cln = ((DSCIQApplyInOutGoodList)(base.Clone()));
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
                if ((ds.Tables["T_CIQApplyInOutGoodList"] != null)) {
                    base.Tables.Add(new T_CIQApplyInOutGoodListDataTable(ds.Tables["T_CIQApplyInOutGoodList"]));
                }
                if ((ds.Tables["T_CIQApplyInOutGoodList_Info"] != null)) {
                    base.Tables.Add(new T_CIQApplyInOutGoodList_InfoDataTable(ds.Tables["T_CIQApplyInOutGoodList_Info"]));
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
            this.tableT_CIQApplyInOutGoodList = ((T_CIQApplyInOutGoodListDataTable)(base.Tables["T_CIQApplyInOutGoodList"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQApplyInOutGoodList != null)) {
                    this.tableT_CIQApplyInOutGoodList.InitVars();
                }
            }
            this.tableT_CIQApplyInOutGoodList_Info = ((T_CIQApplyInOutGoodList_InfoDataTable)(base.Tables["T_CIQApplyInOutGoodList_Info"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQApplyInOutGoodList_Info != null)) {
                    this.tableT_CIQApplyInOutGoodList_Info.InitVars();
                }
            }
            this.relationT_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info = this.Relations["T_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSCIQApplyInOutGoodList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSCIQApplyInOutGoodList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CIQApplyInOutGoodList = new T_CIQApplyInOutGoodListDataTable();
            base.Tables.Add(this.tableT_CIQApplyInOutGoodList);
            this.tableT_CIQApplyInOutGoodList_Info = new T_CIQApplyInOutGoodList_InfoDataTable();
            base.Tables.Add(this.tableT_CIQApplyInOutGoodList_Info);
            this.relationT_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info = new global::System.Data.DataRelation("T_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info", new global::System.Data.DataColumn[] {
                        this.tableT_CIQApplyInOutGoodList.BillNumColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_CIQApplyInOutGoodList_Info.BillNumColumn}, false);
            this.Relations.Add(this.relationT_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyInOutGoodList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyInOutGoodList_Info() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSCIQApplyInOutGoodList ds = new DSCIQApplyInOutGoodList();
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
        
        public delegate void T_CIQApplyInOutGoodListRowChangeEventHandler(object sender, T_CIQApplyInOutGoodListRowChangeEvent e);
        
        public delegate void T_CIQApplyInOutGoodList_InfoRowChangeEventHandler(object sender, T_CIQApplyInOutGoodList_InfoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyInOutGoodListDataTable : global::System.Data.TypedTableBase<T_CIQApplyInOutGoodListRow> {
            
            private global::System.Data.DataColumn columnBillNum;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnListType;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnApplyDateTime;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnCarnumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodListDataTable() {
                this.TableName = "T_CIQApplyInOutGoodList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyInOutGoodListDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQApplyInOutGoodListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListTypeColumn {
                get {
                    return this.columnListType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyDateTimeColumn {
                get {
                    return this.columnApplyDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarnumberColumn {
                get {
                    return this.columnCarnumber;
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
            public T_CIQApplyInOutGoodListRow this[int index] {
                get {
                    return ((T_CIQApplyInOutGoodListRow)(this.Rows[index]));
                }
            }
            
            public event T_CIQApplyInOutGoodListRowChangeEventHandler T_CIQApplyInOutGoodListRowChanging;
            
            public event T_CIQApplyInOutGoodListRowChangeEventHandler T_CIQApplyInOutGoodListRowChanged;
            
            public event T_CIQApplyInOutGoodListRowChangeEventHandler T_CIQApplyInOutGoodListRowDeleting;
            
            public event T_CIQApplyInOutGoodListRowChangeEventHandler T_CIQApplyInOutGoodListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyInOutGoodListRow(T_CIQApplyInOutGoodListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodListRow AddT_CIQApplyInOutGoodListRow(string BillNum, string OrderCode, string ListType, string BusinessCode, string ShipperName, System.DateTime ApplyDateTime, string ConsigneeName, string Country, string Carnumber) {
                T_CIQApplyInOutGoodListRow rowT_CIQApplyInOutGoodListRow = ((T_CIQApplyInOutGoodListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillNum,
                        OrderCode,
                        ListType,
                        BusinessCode,
                        ShipperName,
                        ApplyDateTime,
                        ConsigneeName,
                        Country,
                        Carnumber};
                rowT_CIQApplyInOutGoodListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQApplyInOutGoodListRow);
                return rowT_CIQApplyInOutGoodListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyInOutGoodListDataTable cln = ((T_CIQApplyInOutGoodListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyInOutGoodListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillNum = base.Columns["BillNum"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnListType = base.Columns["ListType"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnApplyDateTime = base.Columns["ApplyDateTime"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnCountry = base.Columns["Country"];
                this.columnCarnumber = base.Columns["Carnumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnListType = new global::System.Data.DataColumn("ListType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListType);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnApplyDateTime = new global::System.Data.DataColumn("ApplyDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyDateTime);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnCarnumber = new global::System.Data.DataColumn("Carnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarnumber);
                this.columnBillNum.MaxLength = 50;
                this.columnOrderCode.MaxLength = 50;
                this.columnListType.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 50;
                this.columnShipperName.MaxLength = 50;
                this.columnConsigneeName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodListRow NewT_CIQApplyInOutGoodListRow() {
                return ((T_CIQApplyInOutGoodListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyInOutGoodListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyInOutGoodListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyInOutGoodListRowChanged != null)) {
                    this.T_CIQApplyInOutGoodListRowChanged(this, new T_CIQApplyInOutGoodListRowChangeEvent(((T_CIQApplyInOutGoodListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyInOutGoodListRowChanging != null)) {
                    this.T_CIQApplyInOutGoodListRowChanging(this, new T_CIQApplyInOutGoodListRowChangeEvent(((T_CIQApplyInOutGoodListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyInOutGoodListRowDeleted != null)) {
                    this.T_CIQApplyInOutGoodListRowDeleted(this, new T_CIQApplyInOutGoodListRowChangeEvent(((T_CIQApplyInOutGoodListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyInOutGoodListRowDeleting != null)) {
                    this.T_CIQApplyInOutGoodListRowDeleting(this, new T_CIQApplyInOutGoodListRowChangeEvent(((T_CIQApplyInOutGoodListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyInOutGoodListRow(T_CIQApplyInOutGoodListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSCIQApplyInOutGoodList ds = new DSCIQApplyInOutGoodList();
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
                attribute2.FixedValue = "T_CIQApplyInOutGoodListDataTable";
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
        public partial class T_CIQApplyInOutGoodList_InfoDataTable : global::System.Data.TypedTableBase<T_CIQApplyInOutGoodList_InfoRow> {
            
            private global::System.Data.DataColumn columnOldBillNum;
            
            private global::System.Data.DataColumn columnOldRowNum;
            
            private global::System.Data.DataColumn columnRowNum;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnBillNum;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnGoodsCode;
            
            private global::System.Data.DataColumn columnGoodsName;
            
            private global::System.Data.DataColumn columnGoodsType;
            
            private global::System.Data.DataColumn columnGoodsNum;
            
            private global::System.Data.DataColumn columnGoodsUnit;
            
            private global::System.Data.DataColumn columnGoodsUnit2;
            
            private global::System.Data.DataColumn columnGoodsNum2;
            
            private global::System.Data.DataColumn columnOriginCountry;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnTotalPrice;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnExemption;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnEbooksNumber;
            
            private global::System.Data.DataColumn columnPackingType;
            
            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnOrderDetailRowIDs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodList_InfoDataTable() {
                this.TableName = "T_CIQApplyInOutGoodList_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyInOutGoodList_InfoDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQApplyInOutGoodList_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldBillNumColumn {
                get {
                    return this.columnOldBillNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldRowNumColumn {
                get {
                    return this.columnOldRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumColumn {
                get {
                    return this.columnRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsCodeColumn {
                get {
                    return this.columnGoodsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNameColumn {
                get {
                    return this.columnGoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNumColumn {
                get {
                    return this.columnGoodsNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnitColumn {
                get {
                    return this.columnGoodsUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnit2Column {
                get {
                    return this.columnGoodsUnit2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNum2Column {
                get {
                    return this.columnGoodsNum2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryColumn {
                get {
                    return this.columnOriginCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPriceColumn {
                get {
                    return this.columnTotalPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptionColumn {
                get {
                    return this.columnExemption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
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
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EbooksNumberColumn {
                get {
                    return this.columnEbooksNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailRowIDsColumn {
                get {
                    return this.columnOrderDetailRowIDs;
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
            public T_CIQApplyInOutGoodList_InfoRow this[int index] {
                get {
                    return ((T_CIQApplyInOutGoodList_InfoRow)(this.Rows[index]));
                }
            }
            
            public event T_CIQApplyInOutGoodList_InfoRowChangeEventHandler T_CIQApplyInOutGoodList_InfoRowChanging;
            
            public event T_CIQApplyInOutGoodList_InfoRowChangeEventHandler T_CIQApplyInOutGoodList_InfoRowChanged;
            
            public event T_CIQApplyInOutGoodList_InfoRowChangeEventHandler T_CIQApplyInOutGoodList_InfoRowDeleting;
            
            public event T_CIQApplyInOutGoodList_InfoRowChangeEventHandler T_CIQApplyInOutGoodList_InfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyInOutGoodList_InfoRow(T_CIQApplyInOutGoodList_InfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodList_InfoRow AddT_CIQApplyInOutGoodList_InfoRow(string OldBillNum, decimal OldRowNum, decimal RowNum, T_CIQApplyInOutGoodListRow parentT_CIQApplyInOutGoodListRowByT_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info, string ItemID, string GoodsCode, string GoodsName, string GoodsType, decimal GoodsNum, string GoodsUnit, string GoodsUnit2, decimal GoodsNum2, string OriginCountry, decimal UnitPrice, decimal TotalPrice, string Currency_Type_Name, string Exemption, string Country, decimal NetWeight, decimal GrossWeight, decimal Carton, string EbooksNumber, string PackingType, decimal Plate, string OrderDetailRowIDs) {
                T_CIQApplyInOutGoodList_InfoRow rowT_CIQApplyInOutGoodList_InfoRow = ((T_CIQApplyInOutGoodList_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldBillNum,
                        OldRowNum,
                        RowNum,
                        null,
                        null,
                        ItemID,
                        GoodsCode,
                        GoodsName,
                        GoodsType,
                        GoodsNum,
                        GoodsUnit,
                        GoodsUnit2,
                        GoodsNum2,
                        OriginCountry,
                        UnitPrice,
                        TotalPrice,
                        Currency_Type_Name,
                        Exemption,
                        Country,
                        NetWeight,
                        GrossWeight,
                        Carton,
                        EbooksNumber,
                        PackingType,
                        Plate,
                        OrderDetailRowIDs};
                if ((parentT_CIQApplyInOutGoodListRowByT_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info != null)) {
                    columnValuesArray[4] = parentT_CIQApplyInOutGoodListRowByT_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info[0];
                }
                rowT_CIQApplyInOutGoodList_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQApplyInOutGoodList_InfoRow);
                return rowT_CIQApplyInOutGoodList_InfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyInOutGoodList_InfoDataTable cln = ((T_CIQApplyInOutGoodList_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyInOutGoodList_InfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOldBillNum = base.Columns["OldBillNum"];
                this.columnOldRowNum = base.Columns["OldRowNum"];
                this.columnRowNum = base.Columns["RowNum"];
                this.columnRowID = base.Columns["RowID"];
                this.columnBillNum = base.Columns["BillNum"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnGoodsCode = base.Columns["GoodsCode"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsUnit = base.Columns["GoodsUnit"];
                this.columnGoodsUnit2 = base.Columns["GoodsUnit2"];
                this.columnGoodsNum2 = base.Columns["GoodsNum2"];
                this.columnOriginCountry = base.Columns["OriginCountry"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnExemption = base.Columns["Exemption"];
                this.columnCountry = base.Columns["Country"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnCarton = base.Columns["Carton"];
                this.columnEbooksNumber = base.Columns["EbooksNumber"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnPlate = base.Columns["Plate"];
                this.columnOrderDetailRowIDs = base.Columns["OrderDetailRowIDs"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOldBillNum = new global::System.Data.DataColumn("OldBillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldBillNum);
                this.columnOldRowNum = new global::System.Data.DataColumn("OldRowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldRowNum);
                this.columnRowNum = new global::System.Data.DataColumn("RowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNum);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnGoodsCode = new global::System.Data.DataColumn("GoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCode);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsType = new global::System.Data.DataColumn("GoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsType);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsUnit = new global::System.Data.DataColumn("GoodsUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit);
                this.columnGoodsUnit2 = new global::System.Data.DataColumn("GoodsUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit2);
                this.columnGoodsNum2 = new global::System.Data.DataColumn("GoodsNum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum2);
                this.columnOriginCountry = new global::System.Data.DataColumn("OriginCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountry);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnExemption = new global::System.Data.DataColumn("Exemption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemption);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnEbooksNumber = new global::System.Data.DataColumn("EbooksNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEbooksNumber);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnOrderDetailRowIDs = new global::System.Data.DataColumn("OrderDetailRowIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailRowIDs);
                this.columnOldBillNum.MaxLength = 50;
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnBillNum.MaxLength = 50;
                this.columnItemID.MaxLength = 50;
                this.columnGoodsCode.MaxLength = 50;
                this.columnGoodsName.MaxLength = 200;
                this.columnGoodsType.MaxLength = 100;
                this.columnGoodsUnit.MaxLength = 100;
                this.columnGoodsUnit2.MaxLength = 100;
                this.columnOriginCountry.MaxLength = 100;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnExemption.MaxLength = 50;
                this.columnCountry.AllowDBNull = false;
                this.columnCountry.MaxLength = 20;
                this.columnEbooksNumber.MaxLength = 50;
                this.columnPackingType.MaxLength = 50;
                this.columnPlate.DefaultValue = new decimal(0);
                this.columnOrderDetailRowIDs.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodList_InfoRow NewT_CIQApplyInOutGoodList_InfoRow() {
                return ((T_CIQApplyInOutGoodList_InfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyInOutGoodList_InfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyInOutGoodList_InfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyInOutGoodList_InfoRowChanged != null)) {
                    this.T_CIQApplyInOutGoodList_InfoRowChanged(this, new T_CIQApplyInOutGoodList_InfoRowChangeEvent(((T_CIQApplyInOutGoodList_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyInOutGoodList_InfoRowChanging != null)) {
                    this.T_CIQApplyInOutGoodList_InfoRowChanging(this, new T_CIQApplyInOutGoodList_InfoRowChangeEvent(((T_CIQApplyInOutGoodList_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyInOutGoodList_InfoRowDeleted != null)) {
                    this.T_CIQApplyInOutGoodList_InfoRowDeleted(this, new T_CIQApplyInOutGoodList_InfoRowChangeEvent(((T_CIQApplyInOutGoodList_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyInOutGoodList_InfoRowDeleting != null)) {
                    this.T_CIQApplyInOutGoodList_InfoRowDeleting(this, new T_CIQApplyInOutGoodList_InfoRowChangeEvent(((T_CIQApplyInOutGoodList_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyInOutGoodList_InfoRow(T_CIQApplyInOutGoodList_InfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSCIQApplyInOutGoodList ds = new DSCIQApplyInOutGoodList();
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
                attribute2.FixedValue = "T_CIQApplyInOutGoodList_InfoDataTable";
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
        public partial class T_CIQApplyInOutGoodListRow : global::System.Data.DataRow {
            
            private T_CIQApplyInOutGoodListDataTable tableT_CIQApplyInOutGoodList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyInOutGoodListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyInOutGoodList = ((T_CIQApplyInOutGoodListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.BillNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ListType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.ListTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“ListType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.ListTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApplyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyInOutGoodList.ApplyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“ApplyDateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.ApplyDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“Country”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Carnumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList.CarnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList”中列“Carnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList.CarnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.BillNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableT_CIQApplyInOutGoodList.BillNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_CIQApplyInOutGoodList.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListTypeNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.ListTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListTypeNull() {
                this[this.tableT_CIQApplyInOutGoodList.ListTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_CIQApplyInOutGoodList.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_CIQApplyInOutGoodList.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyDateTimeNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.ApplyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyDateTimeNull() {
                this[this.tableT_CIQApplyInOutGoodList.ApplyDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_CIQApplyInOutGoodList.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableT_CIQApplyInOutGoodList.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarnumberNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList.CarnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarnumberNull() {
                this[this.tableT_CIQApplyInOutGoodList.CarnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodList_InfoRow[] GetT_CIQApplyInOutGoodList_InfoRows() {
                if ((this.Table.ChildRelations["T_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info"] == null)) {
                    return new T_CIQApplyInOutGoodList_InfoRow[0];
                }
                else {
                    return ((T_CIQApplyInOutGoodList_InfoRow[])(base.GetChildRows(this.Table.ChildRelations["T_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyInOutGoodList_InfoRow : global::System.Data.DataRow {
            
            private T_CIQApplyInOutGoodList_InfoDataTable tableT_CIQApplyInOutGoodList_Info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyInOutGoodList_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyInOutGoodList_Info = ((T_CIQApplyInOutGoodList_InfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldBillNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.OldBillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“OldBillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.OldBillNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OldRowNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.OldRowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“OldRowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.OldRowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.RowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“RowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.RowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.BillNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“ItemID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.GoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GoodsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GoodsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.GoodsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GoodsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GoodsUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.GoodsUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GoodsUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GoodsUnit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GoodsNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNum2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.OriginCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“TotalPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.TotalPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exemption {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.ExemptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“Exemption”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.ExemptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.CountryColumn]));
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EbooksNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.EbooksNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“EbooksNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.EbooksNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.PackingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyInOutGoodList_Info.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderDetailRowIDs {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyInOutGoodList_Info.OrderDetailRowIDsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyInOutGoodList_Info”中列“OrderDetailRowIDs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyInOutGoodList_Info.OrderDetailRowIDsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodListRow T_CIQApplyInOutGoodListRow {
                get {
                    return ((T_CIQApplyInOutGoodListRow)(this.GetParentRow(this.Table.ParentRelations["T_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_CIQApplyInOutGoodList_T_CIQApplyInOutGoodList_Info"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldBillNumNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.OldBillNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldBillNumNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.OldBillNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldRowNumNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.OldRowNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldRowNumNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.OldRowNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNumNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.RowNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNumNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.RowNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.BillNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.BillNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsCodeNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GoodsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsCodeNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GoodsNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNumNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnitNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GoodsUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnitNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GoodsUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnit2Null() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GoodsUnit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnit2Null() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GoodsUnit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNum2Null() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GoodsNum2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNum2Null() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GoodsNum2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.OriginCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.OriginCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.TotalPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptionNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.ExemptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptionNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.ExemptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEbooksNumberNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.EbooksNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEbooksNumberNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.EbooksNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.PackingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.PackingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailRowIDsNull() {
                return this.IsNull(this.tableT_CIQApplyInOutGoodList_Info.OrderDetailRowIDsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailRowIDsNull() {
                this[this.tableT_CIQApplyInOutGoodList_Info.OrderDetailRowIDsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQApplyInOutGoodListRowChangeEvent : global::System.EventArgs {
            
            private T_CIQApplyInOutGoodListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodListRowChangeEvent(T_CIQApplyInOutGoodListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodListRow Row {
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
        public class T_CIQApplyInOutGoodList_InfoRowChangeEvent : global::System.EventArgs {
            
            private T_CIQApplyInOutGoodList_InfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodList_InfoRowChangeEvent(T_CIQApplyInOutGoodList_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyInOutGoodList_InfoRow Row {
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
