#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetWorkHandOverManage")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetWorkHandOverManage : global::System.Data.DataSet {
        
        private T_CargoInfoChildDataTable tableT_CargoInfoChild;
        
        private T_DeliveryInfoChildDataTable tableT_DeliveryInfoChild;
        
        private T_HandoverMainDataTable tableT_HandoverMain;
        
        private global::System.Data.DataRelation relationT_HandoverMain_T_CargoInfoChild;
        
        private global::System.Data.DataRelation relationT_HandoverMain_T_DeliveryInfoChild;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetWorkHandOverManage() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetWorkHandOverManage(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CargoInfoChild"] != null)) {
                    base.Tables.Add(new T_CargoInfoChildDataTable(ds.Tables["T_CargoInfoChild"]));
                }
                if ((ds.Tables["T_DeliveryInfoChild"] != null)) {
                    base.Tables.Add(new T_DeliveryInfoChildDataTable(ds.Tables["T_DeliveryInfoChild"]));
                }
                if ((ds.Tables["T_HandoverMain"] != null)) {
                    base.Tables.Add(new T_HandoverMainDataTable(ds.Tables["T_HandoverMain"]));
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
        public T_CargoInfoChildDataTable T_CargoInfoChild {
            get {
                return this.tableT_CargoInfoChild;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_DeliveryInfoChildDataTable T_DeliveryInfoChild {
            get {
                return this.tableT_DeliveryInfoChild;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_HandoverMainDataTable T_HandoverMain {
            get {
                return this.tableT_HandoverMain;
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
            DataSetWorkHandOverManage cln = ((DataSetWorkHandOverManage)(base.Clone()));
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
                if ((ds.Tables["T_CargoInfoChild"] != null)) {
                    base.Tables.Add(new T_CargoInfoChildDataTable(ds.Tables["T_CargoInfoChild"]));
                }
                if ((ds.Tables["T_DeliveryInfoChild"] != null)) {
                    base.Tables.Add(new T_DeliveryInfoChildDataTable(ds.Tables["T_DeliveryInfoChild"]));
                }
                if ((ds.Tables["T_HandoverMain"] != null)) {
                    base.Tables.Add(new T_HandoverMainDataTable(ds.Tables["T_HandoverMain"]));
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
            this.tableT_CargoInfoChild = ((T_CargoInfoChildDataTable)(base.Tables["T_CargoInfoChild"]));
            if ((initTable == true)) {
                if ((this.tableT_CargoInfoChild != null)) {
                    this.tableT_CargoInfoChild.InitVars();
                }
            }
            this.tableT_DeliveryInfoChild = ((T_DeliveryInfoChildDataTable)(base.Tables["T_DeliveryInfoChild"]));
            if ((initTable == true)) {
                if ((this.tableT_DeliveryInfoChild != null)) {
                    this.tableT_DeliveryInfoChild.InitVars();
                }
            }
            this.tableT_HandoverMain = ((T_HandoverMainDataTable)(base.Tables["T_HandoverMain"]));
            if ((initTable == true)) {
                if ((this.tableT_HandoverMain != null)) {
                    this.tableT_HandoverMain.InitVars();
                }
            }
            this.relationT_HandoverMain_T_CargoInfoChild = this.Relations["T_HandoverMain_T_CargoInfoChild"];
            this.relationT_HandoverMain_T_DeliveryInfoChild = this.Relations["T_HandoverMain_T_DeliveryInfoChild"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetWorkHandOverManage";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetWorkHandOverManage.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CargoInfoChild = new T_CargoInfoChildDataTable();
            base.Tables.Add(this.tableT_CargoInfoChild);
            this.tableT_DeliveryInfoChild = new T_DeliveryInfoChildDataTable();
            base.Tables.Add(this.tableT_DeliveryInfoChild);
            this.tableT_HandoverMain = new T_HandoverMainDataTable();
            base.Tables.Add(this.tableT_HandoverMain);
            this.relationT_HandoverMain_T_CargoInfoChild = new global::System.Data.DataRelation("T_HandoverMain_T_CargoInfoChild", new global::System.Data.DataColumn[] {
                        this.tableT_HandoverMain.RowIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_CargoInfoChild.MainTableIdColumn}, false);
            this.Relations.Add(this.relationT_HandoverMain_T_CargoInfoChild);
            this.relationT_HandoverMain_T_DeliveryInfoChild = new global::System.Data.DataRelation("T_HandoverMain_T_DeliveryInfoChild", new global::System.Data.DataColumn[] {
                        this.tableT_HandoverMain.RowIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_DeliveryInfoChild.HandoverMainIdColumn}, false);
            this.Relations.Add(this.relationT_HandoverMain_T_DeliveryInfoChild);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CargoInfoChild() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_DeliveryInfoChild() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_HandoverMain() {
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
            DataSetWorkHandOverManage ds = new DataSetWorkHandOverManage();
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
        public delegate void T_CargoInfoChildRowChangeEventHandler(object sender, T_CargoInfoChildRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_DeliveryInfoChildRowChangeEventHandler(object sender, T_DeliveryInfoChildRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_HandoverMainRowChangeEventHandler(object sender, T_HandoverMainRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CargoInfoChildDataTable : global::System.Data.TypedTableBase<T_CargoInfoChildRow> {
            
            private global::System.Data.DataColumn columnrowId;
            
            private global::System.Data.DataColumn columnMainTableId;
            
            private global::System.Data.DataColumn columnWaybillNo;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnpartsNumber;
            
            private global::System.Data.DataColumn columngrossweight;
            
            private global::System.Data.DataColumn columncargoWeight;
            
            private global::System.Data.DataColumn columnMoney;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnSettlement;
            
            private global::System.Data.DataColumn columnBillingTonnage;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditDate;
            
            private global::System.Data.DataColumn columnAuditState;
            
            private global::System.Data.DataColumn columnUnAuditReason;
            
            private global::System.Data.DataColumn columnTradeType;
            
            private global::System.Data.DataColumn columnSupervisionType;
            
            private global::System.Data.DataColumn columnBoxNum;
            
            private global::System.Data.DataColumn columnBanNum;
            
            private global::System.Data.DataColumn columnChildCode;
            
            private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnToAccounter;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnorderdetailsRowID;
            
            private global::System.Data.DataColumn columnbalanceRoute;
            
            private global::System.Data.DataColumn columnSBalanceRoute;
            
            private global::System.Data.DataColumn columnSTruckType;
            
            private global::System.Data.DataColumn columnFeeRemark;
            
            private global::System.Data.DataColumn columnHK_FeeRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildDataTable() {
                this.TableName = "T_CargoInfoChild";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CargoInfoChildDataTable(global::System.Data.DataTable table) {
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
            protected T_CargoInfoChildDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rowIdColumn {
                get {
                    return this.columnrowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainTableIdColumn {
                get {
                    return this.columnMainTableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybillNoColumn {
                get {
                    return this.columnWaybillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn partsNumberColumn {
                get {
                    return this.columnpartsNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grossweightColumn {
                get {
                    return this.columngrossweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cargoWeightColumn {
                get {
                    return this.columncargoWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyColumn {
                get {
                    return this.columnMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettlementColumn {
                get {
                    return this.columnSettlement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingTonnageColumn {
                get {
                    return this.columnBillingTonnage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditStateColumn {
                get {
                    return this.columnAuditState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnAuditReasonColumn {
                get {
                    return this.columnUnAuditReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTypeColumn {
                get {
                    return this.columnTradeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupervisionTypeColumn {
                get {
                    return this.columnSupervisionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoxNumColumn {
                get {
                    return this.columnBoxNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BanNumColumn {
                get {
                    return this.columnBanNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxesFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTaxesFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAccounterColumn {
                get {
                    return this.columnToAccounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderdetailsRowIDColumn {
                get {
                    return this.columnorderdetailsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn balanceRouteColumn {
                get {
                    return this.columnbalanceRoute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBalanceRouteColumn {
                get {
                    return this.columnSBalanceRoute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STruckTypeColumn {
                get {
                    return this.columnSTruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeeRemarkColumn {
                get {
                    return this.columnFeeRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_FeeRemarkColumn {
                get {
                    return this.columnHK_FeeRemark;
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
            public T_CargoInfoChildRow this[int index] {
                get {
                    return ((T_CargoInfoChildRow)(this.Rows[index]));
                }
            }
            
            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowChanging;
            
            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowChanged;
            
            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowDeleting;
            
            public event T_CargoInfoChildRowChangeEventHandler T_CargoInfoChildRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CargoInfoChildRow(T_CargoInfoChildRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRow AddT_CargoInfoChildRow(int rowId, T_HandoverMainRow parentT_HandoverMainRowByT_HandoverMain_T_CargoInfoChild, string WaybillNo, string OrderNo, decimal partsNumber, decimal grossweight, decimal cargoWeight, decimal Money, string Currency, string Settlement, string BillingTonnage, string Auditor, global::System.DateTime AuditDate, string AuditState, string UnAuditReason, string TradeType, string SupervisionType, int BoxNum, int BanNum, int ChildCode, string TaxesFirstBalanceCustomerName, global::System.DateTime OrderDate, string ToAccounter, decimal Volume, int orderdetailsRowID, string balanceRoute, string SBalanceRoute, string STruckType, string FeeRemark, string HK_FeeRemark) {
                T_CargoInfoChildRow rowT_CargoInfoChildRow = ((T_CargoInfoChildRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        rowId,
                        null,
                        WaybillNo,
                        OrderNo,
                        partsNumber,
                        grossweight,
                        cargoWeight,
                        Money,
                        Currency,
                        Settlement,
                        BillingTonnage,
                        Auditor,
                        AuditDate,
                        AuditState,
                        UnAuditReason,
                        TradeType,
                        SupervisionType,
                        BoxNum,
                        BanNum,
                        ChildCode,
                        TaxesFirstBalanceCustomerName,
                        OrderDate,
                        ToAccounter,
                        Volume,
                        orderdetailsRowID,
                        balanceRoute,
                        SBalanceRoute,
                        STruckType,
                        FeeRemark,
                        HK_FeeRemark};
                if ((parentT_HandoverMainRowByT_HandoverMain_T_CargoInfoChild != null)) {
                    columnValuesArray[1] = parentT_HandoverMainRowByT_HandoverMain_T_CargoInfoChild[1];
                }
                rowT_CargoInfoChildRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CargoInfoChildRow);
                return rowT_CargoInfoChildRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CargoInfoChildDataTable cln = ((T_CargoInfoChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CargoInfoChildDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrowId = base.Columns["rowId"];
                this.columnMainTableId = base.Columns["MainTableId"];
                this.columnWaybillNo = base.Columns["WaybillNo"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnpartsNumber = base.Columns["partsNumber"];
                this.columngrossweight = base.Columns["grossweight"];
                this.columncargoWeight = base.Columns["cargoWeight"];
                this.columnMoney = base.Columns["Money"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnSettlement = base.Columns["Settlement"];
                this.columnBillingTonnage = base.Columns["BillingTonnage"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnAuditState = base.Columns["AuditState"];
                this.columnUnAuditReason = base.Columns["UnAuditReason"];
                this.columnTradeType = base.Columns["TradeType"];
                this.columnSupervisionType = base.Columns["SupervisionType"];
                this.columnBoxNum = base.Columns["BoxNum"];
                this.columnBanNum = base.Columns["BanNum"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnTaxesFirstBalanceCustomerName = base.Columns["TaxesFirstBalanceCustomerName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnToAccounter = base.Columns["ToAccounter"];
                this.columnVolume = base.Columns["Volume"];
                this.columnorderdetailsRowID = base.Columns["orderdetailsRowID"];
                this.columnbalanceRoute = base.Columns["balanceRoute"];
                this.columnSBalanceRoute = base.Columns["SBalanceRoute"];
                this.columnSTruckType = base.Columns["STruckType"];
                this.columnFeeRemark = base.Columns["FeeRemark"];
                this.columnHK_FeeRemark = base.Columns["HK_FeeRemark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrowId = new global::System.Data.DataColumn("rowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowId);
                this.columnMainTableId = new global::System.Data.DataColumn("MainTableId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainTableId);
                this.columnWaybillNo = new global::System.Data.DataColumn("WaybillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybillNo);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnpartsNumber = new global::System.Data.DataColumn("partsNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartsNumber);
                this.columngrossweight = new global::System.Data.DataColumn("grossweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrossweight);
                this.columncargoWeight = new global::System.Data.DataColumn("cargoWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncargoWeight);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnSettlement = new global::System.Data.DataColumn("Settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettlement);
                this.columnBillingTonnage = new global::System.Data.DataColumn("BillingTonnage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingTonnage);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditState = new global::System.Data.DataColumn("AuditState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditState);
                this.columnUnAuditReason = new global::System.Data.DataColumn("UnAuditReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnAuditReason);
                this.columnTradeType = new global::System.Data.DataColumn("TradeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeType);
                this.columnSupervisionType = new global::System.Data.DataColumn("SupervisionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupervisionType);
                this.columnBoxNum = new global::System.Data.DataColumn("BoxNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoxNum);
                this.columnBanNum = new global::System.Data.DataColumn("BanNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanNum);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnTaxesFirstBalanceCustomerName = new global::System.Data.DataColumn("TaxesFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesFirstBalanceCustomerName);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnToAccounter = new global::System.Data.DataColumn("ToAccounter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAccounter);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnorderdetailsRowID = new global::System.Data.DataColumn("orderdetailsRowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderdetailsRowID);
                this.columnbalanceRoute = new global::System.Data.DataColumn("balanceRoute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalanceRoute);
                this.columnSBalanceRoute = new global::System.Data.DataColumn("SBalanceRoute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBalanceRoute);
                this.columnSTruckType = new global::System.Data.DataColumn("STruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTruckType);
                this.columnFeeRemark = new global::System.Data.DataColumn("FeeRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeRemark);
                this.columnHK_FeeRemark = new global::System.Data.DataColumn("HK_FeeRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_FeeRemark);
                this.columnrowId.AllowDBNull = false;
                this.columnMainTableId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRow NewT_CargoInfoChildRow() {
                return ((T_CargoInfoChildRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CargoInfoChildRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CargoInfoChildRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CargoInfoChildRowChanged != null)) {
                    this.T_CargoInfoChildRowChanged(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CargoInfoChildRowChanging != null)) {
                    this.T_CargoInfoChildRowChanging(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CargoInfoChildRowDeleted != null)) {
                    this.T_CargoInfoChildRowDeleted(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CargoInfoChildRowDeleting != null)) {
                    this.T_CargoInfoChildRowDeleting(this, new T_CargoInfoChildRowChangeEvent(((T_CargoInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CargoInfoChildRow(T_CargoInfoChildRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandOverManage ds = new DataSetWorkHandOverManage();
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
                attribute2.FixedValue = "T_CargoInfoChildDataTable";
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
        public partial class T_DeliveryInfoChildDataTable : global::System.Data.TypedTableBase<T_DeliveryInfoChildRow> {
            
            private global::System.Data.DataColumn columnrowId;
            
            private global::System.Data.DataColumn columnHandoverMainId;
            
            private global::System.Data.DataColumn columnWaybill;
            
            private global::System.Data.DataColumn columnCarNo;
            
            private global::System.Data.DataColumn columnBillingTonnage;
            
            private global::System.Data.DataColumn columnPickUp;
            
            private global::System.Data.DataColumn columnisBackWarehouse;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnFieldDemo;
            
            private global::System.Data.DataColumn columnDemo;
            
            private global::System.Data.DataColumn columnNum;
            
            private global::System.Data.DataColumn columnBoxNum;
            
            private global::System.Data.DataColumn columnBanNum;
            
            private global::System.Data.DataColumn columnSendTranCode;
            
            private global::System.Data.DataColumn columnSendOrderCode;
            
            private global::System.Data.DataColumn columnInStockDate;
            
            private global::System.Data.DataColumn columnOutStockDate;
            
            private global::System.Data.DataColumn columnStockYear;
            
            private global::System.Data.DataColumn columnWeight;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildDataTable() {
                this.TableName = "T_DeliveryInfoChild";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_DeliveryInfoChildDataTable(global::System.Data.DataTable table) {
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
            protected T_DeliveryInfoChildDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rowIdColumn {
                get {
                    return this.columnrowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandoverMainIdColumn {
                get {
                    return this.columnHandoverMainId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybillColumn {
                get {
                    return this.columnWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNoColumn {
                get {
                    return this.columnCarNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingTonnageColumn {
                get {
                    return this.columnBillingTonnage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickUpColumn {
                get {
                    return this.columnPickUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isBackWarehouseColumn {
                get {
                    return this.columnisBackWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldDemoColumn {
                get {
                    return this.columnFieldDemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DemoColumn {
                get {
                    return this.columnDemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoxNumColumn {
                get {
                    return this.columnBoxNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BanNumColumn {
                get {
                    return this.columnBanNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendTranCodeColumn {
                get {
                    return this.columnSendTranCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendOrderCodeColumn {
                get {
                    return this.columnSendOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn {
                get {
                    return this.columnInStockDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn {
                get {
                    return this.columnOutStockDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockYearColumn {
                get {
                    return this.columnStockYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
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
            public T_DeliveryInfoChildRow this[int index] {
                get {
                    return ((T_DeliveryInfoChildRow)(this.Rows[index]));
                }
            }
            
            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowChanging;
            
            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowChanged;
            
            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowDeleting;
            
            public event T_DeliveryInfoChildRowChangeEventHandler T_DeliveryInfoChildRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_DeliveryInfoChildRow(T_DeliveryInfoChildRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRow AddT_DeliveryInfoChildRow(int rowId, T_HandoverMainRow parentT_HandoverMainRowByT_HandoverMain_T_DeliveryInfoChild, string Waybill, string CarNo, string BillingTonnage, string PickUp, string isBackWarehouse, string OrderNo, string FieldDemo, string Demo, decimal Num, int BoxNum, int BanNum, string SendTranCode, string SendOrderCode, string InStockDate, string OutStockDate, int StockYear, decimal Weight) {
                T_DeliveryInfoChildRow rowT_DeliveryInfoChildRow = ((T_DeliveryInfoChildRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        rowId,
                        null,
                        Waybill,
                        CarNo,
                        BillingTonnage,
                        PickUp,
                        isBackWarehouse,
                        OrderNo,
                        FieldDemo,
                        Demo,
                        Num,
                        BoxNum,
                        BanNum,
                        SendTranCode,
                        SendOrderCode,
                        InStockDate,
                        OutStockDate,
                        StockYear,
                        Weight};
                if ((parentT_HandoverMainRowByT_HandoverMain_T_DeliveryInfoChild != null)) {
                    columnValuesArray[1] = parentT_HandoverMainRowByT_HandoverMain_T_DeliveryInfoChild[1];
                }
                rowT_DeliveryInfoChildRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_DeliveryInfoChildRow);
                return rowT_DeliveryInfoChildRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_DeliveryInfoChildDataTable cln = ((T_DeliveryInfoChildDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_DeliveryInfoChildDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrowId = base.Columns["rowId"];
                this.columnHandoverMainId = base.Columns["HandoverMainId"];
                this.columnWaybill = base.Columns["Waybill"];
                this.columnCarNo = base.Columns["CarNo"];
                this.columnBillingTonnage = base.Columns["BillingTonnage"];
                this.columnPickUp = base.Columns["PickUp"];
                this.columnisBackWarehouse = base.Columns["isBackWarehouse"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnFieldDemo = base.Columns["FieldDemo"];
                this.columnDemo = base.Columns["Demo"];
                this.columnNum = base.Columns["Num"];
                this.columnBoxNum = base.Columns["BoxNum"];
                this.columnBanNum = base.Columns["BanNum"];
                this.columnSendTranCode = base.Columns["SendTranCode"];
                this.columnSendOrderCode = base.Columns["SendOrderCode"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnStockYear = base.Columns["StockYear"];
                this.columnWeight = base.Columns["Weight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrowId = new global::System.Data.DataColumn("rowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowId);
                this.columnHandoverMainId = new global::System.Data.DataColumn("HandoverMainId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandoverMainId);
                this.columnWaybill = new global::System.Data.DataColumn("Waybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybill);
                this.columnCarNo = new global::System.Data.DataColumn("CarNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNo);
                this.columnBillingTonnage = new global::System.Data.DataColumn("BillingTonnage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingTonnage);
                this.columnPickUp = new global::System.Data.DataColumn("PickUp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickUp);
                this.columnisBackWarehouse = new global::System.Data.DataColumn("isBackWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisBackWarehouse);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnFieldDemo = new global::System.Data.DataColumn("FieldDemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldDemo);
                this.columnDemo = new global::System.Data.DataColumn("Demo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemo);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnBoxNum = new global::System.Data.DataColumn("BoxNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoxNum);
                this.columnBanNum = new global::System.Data.DataColumn("BanNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBanNum);
                this.columnSendTranCode = new global::System.Data.DataColumn("SendTranCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendTranCode);
                this.columnSendOrderCode = new global::System.Data.DataColumn("SendOrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendOrderCode);
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnStockYear = new global::System.Data.DataColumn("StockYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockYear);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnrowId.AllowDBNull = false;
                this.columnHandoverMainId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRow NewT_DeliveryInfoChildRow() {
                return ((T_DeliveryInfoChildRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_DeliveryInfoChildRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_DeliveryInfoChildRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_DeliveryInfoChildRowChanged != null)) {
                    this.T_DeliveryInfoChildRowChanged(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_DeliveryInfoChildRowChanging != null)) {
                    this.T_DeliveryInfoChildRowChanging(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_DeliveryInfoChildRowDeleted != null)) {
                    this.T_DeliveryInfoChildRowDeleted(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_DeliveryInfoChildRowDeleting != null)) {
                    this.T_DeliveryInfoChildRowDeleting(this, new T_DeliveryInfoChildRowChangeEvent(((T_DeliveryInfoChildRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_DeliveryInfoChildRow(T_DeliveryInfoChildRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandOverManage ds = new DataSetWorkHandOverManage();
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
                attribute2.FixedValue = "T_DeliveryInfoChildDataTable";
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
        public partial class T_HandoverMainDataTable : global::System.Data.TypedTableBase<T_HandoverMainRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRowId;
            
            private global::System.Data.DataColumn columnOrderCarType;
            
            private global::System.Data.DataColumn columnSendCarTime;
            
            private global::System.Data.DataColumn columnMakeOrderTime;
            
            private global::System.Data.DataColumn columnDeliverTime;
            
            private global::System.Data.DataColumn columnOrderCarNoSZ;
            
            private global::System.Data.DataColumn columnCarNoSZ;
            
            private global::System.Data.DataColumn columnDriverSZ;
            
            private global::System.Data.DataColumn columnTelephoneSZ;
            
            private global::System.Data.DataColumn columnOrderCarNoHK;
            
            private global::System.Data.DataColumn columnCarNoHK;
            
            private global::System.Data.DataColumn columnDriverHk;
            
            private global::System.Data.DataColumn columnTelephoneHk;
            
            private global::System.Data.DataColumn columnCargoPath;
            
            private global::System.Data.DataColumn columnManifestNo;
            
            private global::System.Data.DataColumn columnCustomsNo;
            
            private global::System.Data.DataColumn columnFreightType;
            
            private global::System.Data.DataColumn columnInvoiceAndPackingList;
            
            private global::System.Data.DataColumn columnTradePatterns;
            
            private global::System.Data.DataColumn columnHKCustomsUnit;
            
            private global::System.Data.DataColumn columnrecorder;
            
            private global::System.Data.DataColumn columnrecordTime;
            
            private global::System.Data.DataColumn columnmodifer;
            
            private global::System.Data.DataColumn columnmodifyTime;
            
            private global::System.Data.DataColumn columnsubmiter;
            
            private global::System.Data.DataColumn columnsubmitTime;
            
            private global::System.Data.DataColumn columnOperationCompany;
            
            private global::System.Data.DataColumn columnOPS;
            
            private global::System.Data.DataColumn columnCustomsPaper;
            
            private global::System.Data.DataColumn columnTonnageHK;
            
            private global::System.Data.DataColumn columnTonnageSZ;
            
            private global::System.Data.DataColumn columnsubmitLogo;
            
            private global::System.Data.DataColumn columnPaper;
            
            private global::System.Data.DataColumn columnTransType;
            
            private global::System.Data.DataColumn columnPayTong;
            
            private global::System.Data.DataColumn columnDemo1;
            
            private global::System.Data.DataColumn columnDemo2;
            
            private global::System.Data.DataColumn columnArriveTimeSZ;
            
            private global::System.Data.DataColumn columnArriveTimeHK;
            
            private global::System.Data.DataColumn columnLeaveTimeSZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainDataTable() {
                this.TableName = "T_HandoverMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_HandoverMainDataTable(global::System.Data.DataTable table) {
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
            protected T_HandoverMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIdColumn {
                get {
                    return this.columnRowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCarTypeColumn {
                get {
                    return this.columnOrderCarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendCarTimeColumn {
                get {
                    return this.columnSendCarTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOrderTimeColumn {
                get {
                    return this.columnMakeOrderTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliverTimeColumn {
                get {
                    return this.columnDeliverTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCarNoSZColumn {
                get {
                    return this.columnOrderCarNoSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNoSZColumn {
                get {
                    return this.columnCarNoSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverSZColumn {
                get {
                    return this.columnDriverSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneSZColumn {
                get {
                    return this.columnTelephoneSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCarNoHKColumn {
                get {
                    return this.columnOrderCarNoHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNoHKColumn {
                get {
                    return this.columnCarNoHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverHkColumn {
                get {
                    return this.columnDriverHk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneHkColumn {
                get {
                    return this.columnTelephoneHk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoPathColumn {
                get {
                    return this.columnCargoPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManifestNoColumn {
                get {
                    return this.columnManifestNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsNoColumn {
                get {
                    return this.columnCustomsNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreightTypeColumn {
                get {
                    return this.columnFreightType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAndPackingListColumn {
                get {
                    return this.columnInvoiceAndPackingList;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradePatternsColumn {
                get {
                    return this.columnTradePatterns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKCustomsUnitColumn {
                get {
                    return this.columnHKCustomsUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recorderColumn {
                get {
                    return this.columnrecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recordTimeColumn {
                get {
                    return this.columnrecordTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modiferColumn {
                get {
                    return this.columnmodifer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modifyTimeColumn {
                get {
                    return this.columnmodifyTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn submiterColumn {
                get {
                    return this.columnsubmiter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn submitTimeColumn {
                get {
                    return this.columnsubmitTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCompanyColumn {
                get {
                    return this.columnOperationCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPSColumn {
                get {
                    return this.columnOPS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsPaperColumn {
                get {
                    return this.columnCustomsPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TonnageHKColumn {
                get {
                    return this.columnTonnageHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TonnageSZColumn {
                get {
                    return this.columnTonnageSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn submitLogoColumn {
                get {
                    return this.columnsubmitLogo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperColumn {
                get {
                    return this.columnPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayTongColumn {
                get {
                    return this.columnPayTong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Demo1Column {
                get {
                    return this.columnDemo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Demo2Column {
                get {
                    return this.columnDemo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArriveTimeSZColumn {
                get {
                    return this.columnArriveTimeSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArriveTimeHKColumn {
                get {
                    return this.columnArriveTimeHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTimeSZColumn {
                get {
                    return this.columnLeaveTimeSZ;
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
            public T_HandoverMainRow this[int index] {
                get {
                    return ((T_HandoverMainRow)(this.Rows[index]));
                }
            }
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowChanging;
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowChanged;
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowDeleting;
            
            public event T_HandoverMainRowChangeEventHandler T_HandoverMainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_HandoverMainRow(T_HandoverMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow AddT_HandoverMainRow(string RowId, string OrderCarType, global::System.DateTime SendCarTime, global::System.DateTime MakeOrderTime, global::System.DateTime DeliverTime, string OrderCarNoSZ, string CarNoSZ, string DriverSZ, string TelephoneSZ, string OrderCarNoHK, string CarNoHK, string DriverHk, string TelephoneHk, string CargoPath, string ManifestNo, string CustomsNo, string FreightType, string InvoiceAndPackingList, string TradePatterns, string HKCustomsUnit, string recorder, global::System.DateTime recordTime, string modifer, global::System.DateTime modifyTime, string submiter, global::System.DateTime submitTime, string OperationCompany, string OPS, string CustomsPaper, string TonnageHK, string TonnageSZ, string submitLogo, int Paper, string TransType, string PayTong, string Demo1, string Demo2, string ArriveTimeSZ, string ArriveTimeHK, string LeaveTimeSZ) {
                T_HandoverMainRow rowT_HandoverMainRow = ((T_HandoverMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RowId,
                        OrderCarType,
                        SendCarTime,
                        MakeOrderTime,
                        DeliverTime,
                        OrderCarNoSZ,
                        CarNoSZ,
                        DriverSZ,
                        TelephoneSZ,
                        OrderCarNoHK,
                        CarNoHK,
                        DriverHk,
                        TelephoneHk,
                        CargoPath,
                        ManifestNo,
                        CustomsNo,
                        FreightType,
                        InvoiceAndPackingList,
                        TradePatterns,
                        HKCustomsUnit,
                        recorder,
                        recordTime,
                        modifer,
                        modifyTime,
                        submiter,
                        submitTime,
                        OperationCompany,
                        OPS,
                        CustomsPaper,
                        TonnageHK,
                        TonnageSZ,
                        submitLogo,
                        Paper,
                        TransType,
                        PayTong,
                        Demo1,
                        Demo2,
                        ArriveTimeSZ,
                        ArriveTimeHK,
                        LeaveTimeSZ};
                rowT_HandoverMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_HandoverMainRow);
                return rowT_HandoverMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow FindByRowId(string RowId) {
                return ((T_HandoverMainRow)(this.Rows.Find(new object[] {
                        RowId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_HandoverMainDataTable cln = ((T_HandoverMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_HandoverMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRowId = base.Columns["RowId"];
                this.columnOrderCarType = base.Columns["OrderCarType"];
                this.columnSendCarTime = base.Columns["SendCarTime"];
                this.columnMakeOrderTime = base.Columns["MakeOrderTime"];
                this.columnDeliverTime = base.Columns["DeliverTime"];
                this.columnOrderCarNoSZ = base.Columns["OrderCarNoSZ"];
                this.columnCarNoSZ = base.Columns["CarNoSZ"];
                this.columnDriverSZ = base.Columns["DriverSZ"];
                this.columnTelephoneSZ = base.Columns["TelephoneSZ"];
                this.columnOrderCarNoHK = base.Columns["OrderCarNoHK"];
                this.columnCarNoHK = base.Columns["CarNoHK"];
                this.columnDriverHk = base.Columns["DriverHk"];
                this.columnTelephoneHk = base.Columns["TelephoneHk"];
                this.columnCargoPath = base.Columns["CargoPath"];
                this.columnManifestNo = base.Columns["ManifestNo"];
                this.columnCustomsNo = base.Columns["CustomsNo"];
                this.columnFreightType = base.Columns["FreightType"];
                this.columnInvoiceAndPackingList = base.Columns["InvoiceAndPackingList"];
                this.columnTradePatterns = base.Columns["TradePatterns"];
                this.columnHKCustomsUnit = base.Columns["HKCustomsUnit"];
                this.columnrecorder = base.Columns["recorder"];
                this.columnrecordTime = base.Columns["recordTime"];
                this.columnmodifer = base.Columns["modifer"];
                this.columnmodifyTime = base.Columns["modifyTime"];
                this.columnsubmiter = base.Columns["submiter"];
                this.columnsubmitTime = base.Columns["submitTime"];
                this.columnOperationCompany = base.Columns["OperationCompany"];
                this.columnOPS = base.Columns["OPS"];
                this.columnCustomsPaper = base.Columns["CustomsPaper"];
                this.columnTonnageHK = base.Columns["TonnageHK"];
                this.columnTonnageSZ = base.Columns["TonnageSZ"];
                this.columnsubmitLogo = base.Columns["submitLogo"];
                this.columnPaper = base.Columns["Paper"];
                this.columnTransType = base.Columns["TransType"];
                this.columnPayTong = base.Columns["PayTong"];
                this.columnDemo1 = base.Columns["Demo1"];
                this.columnDemo2 = base.Columns["Demo2"];
                this.columnArriveTimeSZ = base.Columns["ArriveTimeSZ"];
                this.columnArriveTimeHK = base.Columns["ArriveTimeHK"];
                this.columnLeaveTimeSZ = base.Columns["LeaveTimeSZ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRowId = new global::System.Data.DataColumn("RowId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowId);
                this.columnOrderCarType = new global::System.Data.DataColumn("OrderCarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCarType);
                this.columnSendCarTime = new global::System.Data.DataColumn("SendCarTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendCarTime);
                this.columnMakeOrderTime = new global::System.Data.DataColumn("MakeOrderTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOrderTime);
                this.columnDeliverTime = new global::System.Data.DataColumn("DeliverTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverTime);
                this.columnOrderCarNoSZ = new global::System.Data.DataColumn("OrderCarNoSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCarNoSZ);
                this.columnCarNoSZ = new global::System.Data.DataColumn("CarNoSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNoSZ);
                this.columnDriverSZ = new global::System.Data.DataColumn("DriverSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverSZ);
                this.columnTelephoneSZ = new global::System.Data.DataColumn("TelephoneSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneSZ);
                this.columnOrderCarNoHK = new global::System.Data.DataColumn("OrderCarNoHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCarNoHK);
                this.columnCarNoHK = new global::System.Data.DataColumn("CarNoHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNoHK);
                this.columnDriverHk = new global::System.Data.DataColumn("DriverHk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverHk);
                this.columnTelephoneHk = new global::System.Data.DataColumn("TelephoneHk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneHk);
                this.columnCargoPath = new global::System.Data.DataColumn("CargoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargoPath);
                this.columnManifestNo = new global::System.Data.DataColumn("ManifestNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManifestNo);
                this.columnCustomsNo = new global::System.Data.DataColumn("CustomsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsNo);
                this.columnFreightType = new global::System.Data.DataColumn("FreightType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreightType);
                this.columnInvoiceAndPackingList = new global::System.Data.DataColumn("InvoiceAndPackingList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAndPackingList);
                this.columnTradePatterns = new global::System.Data.DataColumn("TradePatterns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradePatterns);
                this.columnHKCustomsUnit = new global::System.Data.DataColumn("HKCustomsUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKCustomsUnit);
                this.columnrecorder = new global::System.Data.DataColumn("recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecorder);
                this.columnrecordTime = new global::System.Data.DataColumn("recordTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordTime);
                this.columnmodifer = new global::System.Data.DataColumn("modifer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifer);
                this.columnmodifyTime = new global::System.Data.DataColumn("modifyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyTime);
                this.columnsubmiter = new global::System.Data.DataColumn("submiter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmiter);
                this.columnsubmitTime = new global::System.Data.DataColumn("submitTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmitTime);
                this.columnOperationCompany = new global::System.Data.DataColumn("OperationCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCompany);
                this.columnOPS = new global::System.Data.DataColumn("OPS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPS);
                this.columnCustomsPaper = new global::System.Data.DataColumn("CustomsPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsPaper);
                this.columnTonnageHK = new global::System.Data.DataColumn("TonnageHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonnageHK);
                this.columnTonnageSZ = new global::System.Data.DataColumn("TonnageSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTonnageSZ);
                this.columnsubmitLogo = new global::System.Data.DataColumn("submitLogo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmitLogo);
                this.columnPaper = new global::System.Data.DataColumn("Paper", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaper);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                this.columnPayTong = new global::System.Data.DataColumn("PayTong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTong);
                this.columnDemo1 = new global::System.Data.DataColumn("Demo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemo1);
                this.columnDemo2 = new global::System.Data.DataColumn("Demo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemo2);
                this.columnArriveTimeSZ = new global::System.Data.DataColumn("ArriveTimeSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveTimeSZ);
                this.columnArriveTimeHK = new global::System.Data.DataColumn("ArriveTimeHK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveTimeHK);
                this.columnLeaveTimeSZ = new global::System.Data.DataColumn("LeaveTimeSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTimeSZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnRowId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnRowId.AllowDBNull = false;
                this.columnRowId.Unique = true;
                this.columnRowId.MaxLength = 50;
                this.columnOrderCarType.MaxLength = 50;
                this.columnOrderCarNoSZ.MaxLength = 50;
                this.columnCarNoSZ.MaxLength = 50;
                this.columnDriverSZ.MaxLength = 50;
                this.columnTelephoneSZ.MaxLength = 50;
                this.columnOrderCarNoHK.MaxLength = 50;
                this.columnCarNoHK.MaxLength = 50;
                this.columnDriverHk.MaxLength = 50;
                this.columnTelephoneHk.MaxLength = 50;
                this.columnCargoPath.MaxLength = 500;
                this.columnManifestNo.MaxLength = 50;
                this.columnCustomsNo.MaxLength = 50;
                this.columnFreightType.MaxLength = 50;
                this.columnInvoiceAndPackingList.MaxLength = 50;
                this.columnTradePatterns.MaxLength = 50;
                this.columnHKCustomsUnit.MaxLength = 50;
                this.columnrecorder.MaxLength = 50;
                this.columnmodifer.MaxLength = 50;
                this.columnsubmiter.MaxLength = 50;
                this.columnOperationCompany.MaxLength = 50;
                this.columnOPS.MaxLength = 50;
                this.columnCustomsPaper.MaxLength = 50;
                this.columnTonnageHK.MaxLength = 50;
                this.columnTonnageSZ.MaxLength = 50;
                this.columnsubmitLogo.MaxLength = 50;
                this.columnTransType.MaxLength = 50;
                this.columnPayTong.MaxLength = 50;
                this.columnDemo1.MaxLength = 500;
                this.columnDemo2.MaxLength = 500;
                this.columnArriveTimeSZ.MaxLength = 50;
                this.columnArriveTimeHK.MaxLength = 50;
                this.columnLeaveTimeSZ.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow NewT_HandoverMainRow() {
                return ((T_HandoverMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_HandoverMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_HandoverMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_HandoverMainRowChanged != null)) {
                    this.T_HandoverMainRowChanged(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_HandoverMainRowChanging != null)) {
                    this.T_HandoverMainRowChanging(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_HandoverMainRowDeleted != null)) {
                    this.T_HandoverMainRowDeleted(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_HandoverMainRowDeleting != null)) {
                    this.T_HandoverMainRowDeleting(this, new T_HandoverMainRowChangeEvent(((T_HandoverMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_HandoverMainRow(T_HandoverMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWorkHandOverManage ds = new DataSetWorkHandOverManage();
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
                attribute2.FixedValue = "T_HandoverMainDataTable";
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
        public partial class T_CargoInfoChildRow : global::System.Data.DataRow {
            
            private T_CargoInfoChildDataTable tableT_CargoInfoChild;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CargoInfoChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CargoInfoChild = ((T_CargoInfoChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rowId {
                get {
                    return ((int)(this[this.tableT_CargoInfoChild.rowIdColumn]));
                }
                set {
                    this[this.tableT_CargoInfoChild.rowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainTableId {
                get {
                    return ((string)(this[this.tableT_CargoInfoChild.MainTableIdColumn]));
                }
                set {
                    this[this.tableT_CargoInfoChild.MainTableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WaybillNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.WaybillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“WaybillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.WaybillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“OrderNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal partsNumber {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.partsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“partsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.partsNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grossweight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.grossweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“grossweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.grossweightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cargoWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.cargoWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“cargoWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.cargoWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.SettlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingTonnage {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.BillingTonnageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BillingTonnage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BillingTonnageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CargoInfoChild.AuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“AuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditState {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.AuditStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“AuditState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnAuditReason {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.UnAuditReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“UnAuditReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.UnAuditReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeType {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.TradeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“TradeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.TradeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupervisionType {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.SupervisionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“SupervisionType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.SupervisionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoxNum {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.BoxNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BoxNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BoxNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BanNum {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.BanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BanNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CargoInfoChild.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToAccounter {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.ToAccounterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“ToAccounter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.ToAccounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int orderdetailsRowID {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.orderdetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“orderdetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.orderdetailsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string balanceRoute {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.balanceRouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“balanceRoute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.balanceRouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBalanceRoute {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.SBalanceRouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“SBalanceRoute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.SBalanceRouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.STruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“STruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.STruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeeRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.FeeRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“FeeRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.FeeRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_FeeRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.HK_FeeRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“HK_FeeRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.HK_FeeRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow T_HandoverMainRow {
                get {
                    return ((T_HandoverMainRow)(this.GetParentRow(this.Table.ParentRelations["T_HandoverMain_T_CargoInfoChild"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_HandoverMain_T_CargoInfoChild"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaybillNoNull() {
                return this.IsNull(this.tableT_CargoInfoChild.WaybillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaybillNoNull() {
                this[this.tableT_CargoInfoChild.WaybillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableT_CargoInfoChild.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableT_CargoInfoChild.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspartsNumberNull() {
                return this.IsNull(this.tableT_CargoInfoChild.partsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpartsNumberNull() {
                this[this.tableT_CargoInfoChild.partsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrossweightNull() {
                return this.IsNull(this.tableT_CargoInfoChild.grossweightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrossweightNull() {
                this[this.tableT_CargoInfoChild.grossweightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscargoWeightNull() {
                return this.IsNull(this.tableT_CargoInfoChild.cargoWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcargoWeightNull() {
                this[this.tableT_CargoInfoChild.cargoWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyNull() {
                return this.IsNull(this.tableT_CargoInfoChild.MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyNull() {
                this[this.tableT_CargoInfoChild.MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_CargoInfoChild.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_CargoInfoChild.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettlementNull() {
                return this.IsNull(this.tableT_CargoInfoChild.SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettlementNull() {
                this[this.tableT_CargoInfoChild.SettlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingTonnageNull() {
                return this.IsNull(this.tableT_CargoInfoChild.BillingTonnageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingTonnageNull() {
                this[this.tableT_CargoInfoChild.BillingTonnageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_CargoInfoChild.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditDateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditDateNull() {
                this[this.tableT_CargoInfoChild.AuditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditStateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditStateNull() {
                this[this.tableT_CargoInfoChild.AuditStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnAuditReasonNull() {
                return this.IsNull(this.tableT_CargoInfoChild.UnAuditReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnAuditReasonNull() {
                this[this.tableT_CargoInfoChild.UnAuditReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTypeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.TradeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTypeNull() {
                this[this.tableT_CargoInfoChild.TradeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupervisionTypeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.SupervisionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupervisionTypeNull() {
                this[this.tableT_CargoInfoChild.SupervisionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoxNumNull() {
                return this.IsNull(this.tableT_CargoInfoChild.BoxNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoxNumNull() {
                this[this.tableT_CargoInfoChild.BoxNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBanNumNull() {
                return this.IsNull(this.tableT_CargoInfoChild.BanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBanNumNull() {
                this[this.tableT_CargoInfoChild.BanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableT_CargoInfoChild.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesFirstBalanceCustomerNameNull() {
                this[this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableT_CargoInfoChild.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAccounterNull() {
                return this.IsNull(this.tableT_CargoInfoChild.ToAccounterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAccounterNull() {
                this[this.tableT_CargoInfoChild.ToAccounterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_CargoInfoChild.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderdetailsRowIDNull() {
                return this.IsNull(this.tableT_CargoInfoChild.orderdetailsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderdetailsRowIDNull() {
                this[this.tableT_CargoInfoChild.orderdetailsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceRouteNull() {
                return this.IsNull(this.tableT_CargoInfoChild.balanceRouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceRouteNull() {
                this[this.tableT_CargoInfoChild.balanceRouteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBalanceRouteNull() {
                return this.IsNull(this.tableT_CargoInfoChild.SBalanceRouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBalanceRouteNull() {
                this[this.tableT_CargoInfoChild.SBalanceRouteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTruckTypeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.STruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTruckTypeNull() {
                this[this.tableT_CargoInfoChild.STruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeeRemarkNull() {
                return this.IsNull(this.tableT_CargoInfoChild.FeeRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeeRemarkNull() {
                this[this.tableT_CargoInfoChild.FeeRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_FeeRemarkNull() {
                return this.IsNull(this.tableT_CargoInfoChild.HK_FeeRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_FeeRemarkNull() {
                this[this.tableT_CargoInfoChild.HK_FeeRemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_DeliveryInfoChildRow : global::System.Data.DataRow {
            
            private T_DeliveryInfoChildDataTable tableT_DeliveryInfoChild;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_DeliveryInfoChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_DeliveryInfoChild = ((T_DeliveryInfoChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rowId {
                get {
                    return ((int)(this[this.tableT_DeliveryInfoChild.rowIdColumn]));
                }
                set {
                    this[this.tableT_DeliveryInfoChild.rowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandoverMainId {
                get {
                    return ((string)(this[this.tableT_DeliveryInfoChild.HandoverMainIdColumn]));
                }
                set {
                    this[this.tableT_DeliveryInfoChild.HandoverMainIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Waybill {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.WaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“Waybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.WaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.CarNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingTonnage {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.BillingTonnageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“BillingTonnage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.BillingTonnageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickUp {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.PickUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“PickUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.PickUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isBackWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.isBackWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“isBackWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.isBackWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“OrderNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldDemo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.FieldDemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“FieldDemo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.FieldDemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Demo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.DemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“Demo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.DemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Num {
                get {
                    try {
                        return ((decimal)(this[this.tableT_DeliveryInfoChild.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“Num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.NumColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
