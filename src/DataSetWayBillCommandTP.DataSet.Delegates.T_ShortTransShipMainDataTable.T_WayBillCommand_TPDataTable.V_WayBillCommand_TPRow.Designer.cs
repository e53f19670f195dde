namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetWayBillCommandTP")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {

        private V_WayBillCommand_TPDataTable tableV_WayBillCommand_TP;

        private V_T_WayBillCommand_TPDataTable tableV_T_WayBillCommand_TP;

        private T_WayBillCommand_TPDataTable tableT_WayBillCommand_TP;

        private T_ShortTransShipMainDataTable tableT_ShortTransShipMain;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetWayBillCommandTP() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetWayBillCommandTP(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_WayBillCommand_TP"] != null)) {
                    base.Tables.Add(new V_WayBillCommand_TPDataTable(ds.Tables["V_WayBillCommand_TP"]));
                }
                if ((ds.Tables["V_T_WayBillCommand_TP"] != null)) {
                    base.Tables.Add(new V_T_WayBillCommand_TPDataTable(ds.Tables["V_T_WayBillCommand_TP"]));
                }
                if ((ds.Tables["T_WayBillCommand_TP"] != null)) {
                    base.Tables.Add(new T_WayBillCommand_TPDataTable(ds.Tables["T_WayBillCommand_TP"]));
                }
                if ((ds.Tables["T_ShortTransShipMain"] != null)) {
                    base.Tables.Add(new T_ShortTransShipMainDataTable(ds.Tables["T_ShortTransShipMain"]));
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
        public V_WayBillCommand_TPDataTable V_WayBillCommand_TP {
            get {
                return this.tableV_WayBillCommand_TP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_T_WayBillCommand_TPDataTable V_T_WayBillCommand_TP {
            get {
                return this.tableV_T_WayBillCommand_TP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_WayBillCommand_TPDataTable T_WayBillCommand_TP {
            get {
                return this.tableT_WayBillCommand_TP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ShortTransShipMainDataTable T_ShortTransShipMain {
            get {
                return this.tableT_ShortTransShipMain;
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
            DataSetWayBillCommandTP cln = ((DataSetWayBillCommandTP)(base.Clone()));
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
                if ((ds.Tables["V_WayBillCommand_TP"] != null)) {
                    base.Tables.Add(new V_WayBillCommand_TPDataTable(ds.Tables["V_WayBillCommand_TP"]));
                }
                if ((ds.Tables["V_T_WayBillCommand_TP"] != null)) {
                    base.Tables.Add(new V_T_WayBillCommand_TPDataTable(ds.Tables["V_T_WayBillCommand_TP"]));
                }
                if ((ds.Tables["T_WayBillCommand_TP"] != null)) {
                    base.Tables.Add(new T_WayBillCommand_TPDataTable(ds.Tables["T_WayBillCommand_TP"]));
                }
                if ((ds.Tables["T_ShortTransShipMain"] != null)) {
                    base.Tables.Add(new T_ShortTransShipMainDataTable(ds.Tables["T_ShortTransShipMain"]));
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
            this.tableV_WayBillCommand_TP = ((V_WayBillCommand_TPDataTable)(base.Tables["V_WayBillCommand_TP"]));
            if ((initTable == true)) {
                if ((this.tableV_WayBillCommand_TP != null)) {
                    this.tableV_WayBillCommand_TP.InitVars();
                }
            }
            this.tableV_T_WayBillCommand_TP = ((V_T_WayBillCommand_TPDataTable)(base.Tables["V_T_WayBillCommand_TP"]));
            if ((initTable == true)) {
                if ((this.tableV_T_WayBillCommand_TP != null)) {
                    this.tableV_T_WayBillCommand_TP.InitVars();
                }
            }
            this.tableT_WayBillCommand_TP = ((T_WayBillCommand_TPDataTable)(base.Tables["T_WayBillCommand_TP"]));
            if ((initTable == true)) {
                if ((this.tableT_WayBillCommand_TP != null)) {
                    this.tableT_WayBillCommand_TP.InitVars();
                }
            }
            this.tableT_ShortTransShipMain = ((T_ShortTransShipMainDataTable)(base.Tables["T_ShortTransShipMain"]));
            if ((initTable == true)) {
                if ((this.tableT_ShortTransShipMain != null)) {
                    this.tableT_ShortTransShipMain.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetWayBillCommandTP";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetWayBillCommandTP.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_WayBillCommand_TP = new V_WayBillCommand_TPDataTable();
            base.Tables.Add(this.tableV_WayBillCommand_TP);
            this.tableV_T_WayBillCommand_TP = new V_T_WayBillCommand_TPDataTable();
            base.Tables.Add(this.tableV_T_WayBillCommand_TP);
            this.tableT_WayBillCommand_TP = new T_WayBillCommand_TPDataTable();
            base.Tables.Add(this.tableT_WayBillCommand_TP);
            this.tableT_ShortTransShipMain = new T_ShortTransShipMainDataTable();
            base.Tables.Add(this.tableT_ShortTransShipMain);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WayBillCommand_TP() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_T_WayBillCommand_TP() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_WayBillCommand_TP() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ShortTransShipMain() {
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
            DataSetWayBillCommandTP ds = new DataSetWayBillCommandTP();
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
        public delegate void V_WayBillCommand_TPRowChangeEventHandler(object sender, V_WayBillCommand_TPRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_T_WayBillCommand_TPRowChangeEventHandler(object sender, V_T_WayBillCommand_TPRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_WayBillCommand_TPRowChangeEventHandler(object sender, T_WayBillCommand_TPRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_ShortTransShipMainRowChangeEventHandler(object sender, T_ShortTransShipMainRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_ShortTransShipMainDataTable : global::System.Data.TypedTableBase<T_ShortTransShipMainRow> {
            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnIsOldCar;

            private global::System.Data.DataColumn columnSuppCode;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnHappenSiteCode;

            private global::System.Data.DataColumn columnHappenSite;

            private global::System.Data.DataColumn columnHappenTime;

            private global::System.Data.DataColumn columnCarNumber;

            private global::System.Data.DataColumn columnCarType;

            private global::System.Data.DataColumn columnShipLine;

            private global::System.Data.DataColumn columnCharge;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnChargeRMB;

            private global::System.Data.DataColumn columnRate;

            private global::System.Data.DataColumn columnRemk;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnBill_Code;

            private global::System.Data.DataColumn columnLoadGoodsCharge;

            private global::System.Data.DataColumn columnQuoteManageType;

            private global::System.Data.DataColumn columnQuoteLine;

            private global::System.Data.DataColumn columnDC_DingCheFangShi;

            private global::System.Data.DataColumn columnDC_KindName;

            private global::System.Data.DataColumn columnDC_Model;

            private global::System.Data.DataColumn columnDC_IsGoFreeway;

            private global::System.Data.DataColumn columnDC_ComputeVehicleDate;

            private global::System.Data.DataColumn columnDC_ComputeFinishDate;

            private global::System.Data.DataColumn columnDC_Line;

            private global::System.Data.DataColumn columnDC_Remark;

            private global::System.Data.DataColumn columnDC_Recorder;

            private global::System.Data.DataColumn columnDC_RecordDate;

            private global::System.Data.DataColumn columnselected;

            private global::System.Data.DataColumn columnDC_StartPlaceName;

            private global::System.Data.DataColumn columnDC_TransferPlaceName;

            private global::System.Data.DataColumn columnDC_EndPlaceName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ShortTransShipMainDataTable() {
                this.TableName = "T_ShortTransShipMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ShortTransShipMainDataTable(global::System.Data.DataTable table) {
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
            protected T_ShortTransShipMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOldCarColumn {
                get {
                    return this.columnIsOldCar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteCodeColumn {
                get {
                    return this.columnHappenSiteCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTypeColumn {
                get {
                    return this.columnCarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipLineColumn {
                get {
                    return this.columnShipLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeRMBColumn {
                get {
                    return this.columnChargeRMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkColumn {
                get {
                    return this.columnRemk;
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
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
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
            public global::System.Data.DataColumn Bill_CodeColumn {
                get {
                    return this.columnBill_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadGoodsChargeColumn {
                get {
                    return this.columnLoadGoodsCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteManageTypeColumn {
                get {
                    return this.columnQuoteManageType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteLineColumn {
                get {
                    return this.columnQuoteLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_DingCheFangShiColumn {
                get {
                    return this.columnDC_DingCheFangShi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_KindNameColumn {
                get {
                    return this.columnDC_KindName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_ModelColumn {
                get {
                    return this.columnDC_Model;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_IsGoFreewayColumn {
                get {
                    return this.columnDC_IsGoFreeway;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_ComputeVehicleDateColumn {
                get {
                    return this.columnDC_ComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_ComputeFinishDateColumn {
                get {
                    return this.columnDC_ComputeFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_LineColumn {
                get {
                    return this.columnDC_Line;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_RemarkColumn {
                get {
                    return this.columnDC_Remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_RecorderColumn {
                get {
                    return this.columnDC_Recorder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_RecordDateColumn {
                get {
                    return this.columnDC_RecordDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_StartPlaceNameColumn {
                get {
                    return this.columnDC_StartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_TransferPlaceNameColumn {
                get {
                    return this.columnDC_TransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DC_EndPlaceNameColumn {
                get {
                    return this.columnDC_EndPlaceName;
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
            public T_ShortTransShipMainRow this[int index] {
                get {
                    return ((T_ShortTransShipMainRow)(this.Rows[index]));
                }
            }

            public event T_ShortTransShipMainRowChangeEventHandler T_ShortTransShipMainRowChanging;

            public event T_ShortTransShipMainRowChangeEventHandler T_ShortTransShipMainRowChanged;

            public event T_ShortTransShipMainRowChangeEventHandler T_ShortTransShipMainRowDeleting;

            public event T_ShortTransShipMainRowChangeEventHandler T_ShortTransShipMainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ShortTransShipMainRow(T_ShortTransShipMainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ShortTransShipMainRow AddT_ShortTransShipMainRow(string BillCode, string IsOldCar, string SuppCode, string SuppName, string HappenSiteCode, 
                        string HappenSite, System.DateTime HappenTime, string CarNumber, string CarType, string ShipLine, 
                        decimal Charge, string Currency, decimal ChargeRMB, decimal Rate, string Remk, 
                        string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Auditor, 
                        System.DateTime AuditingDate, string IsAuditing, string Operation_Company_Code, string Sys_Company_Code, string Bill_Code, 
                        decimal LoadGoodsCharge, string QuoteManageType, int QuoteLine, string DC_DingCheFangShi, string DC_KindName, 
                        string DC_Model, string DC_IsGoFreeway, System.DateTime DC_ComputeVehicleDate, System.DateTime DC_ComputeFinishDate, string DC_Line, 
                        string DC_Remark, string DC_Recorder, System.DateTime DC_RecordDate, bool selected, string DC_StartPlaceName, 
                        string DC_TransferPlaceName, string DC_EndPlaceName) {
                T_ShortTransShipMainRow rowT_ShortTransShipMainRow = ((T_ShortTransShipMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillCode,
                        IsOldCar,
                        SuppCode,
                        SuppName,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        CarNumber,
                        CarType,
                        ShipLine,
                        Charge,
                        Currency,
                        ChargeRMB,
                        Rate,
                        Remk,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Auditor,
                        AuditingDate,
                        IsAuditing,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Bill_Code,
                        LoadGoodsCharge,
                        QuoteManageType,
                        QuoteLine,
                        DC_DingCheFangShi,
                        DC_KindName,
                        DC_Model,
                        DC_IsGoFreeway,
                        DC_ComputeVehicleDate,
                        DC_ComputeFinishDate,
                        DC_Line,
                        DC_Remark,
                        DC_Recorder,
                        DC_RecordDate,
                        selected,
                        DC_StartPlaceName,
                        DC_TransferPlaceName,
                        DC_EndPlaceName};
                rowT_ShortTransShipMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ShortTransShipMainRow);
                return rowT_ShortTransShipMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ShortTransShipMainDataTable cln = ((T_ShortTransShipMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ShortTransShipMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnIsOldCar = base.Columns["IsOldCar"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnCarType = base.Columns["CarType"];
                this.columnShipLine = base.Columns["ShipLine"];
                this.columnCharge = base.Columns["Charge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnChargeRMB = base.Columns["ChargeRMB"];
                this.columnRate = base.Columns["Rate"];
                this.columnRemk = base.Columns["Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnBill_Code = base.Columns["Bill_Code"];
                this.columnLoadGoodsCharge = base.Columns["LoadGoodsCharge"];
                this.columnQuoteManageType = base.Columns["QuoteManageType"];
                this.columnQuoteLine = base.Columns["QuoteLine"];
                this.columnDC_DingCheFangShi = base.Columns["DC_DingCheFangShi"];
                this.columnDC_KindName = base.Columns["DC_KindName"];
                this.columnDC_Model = base.Columns["DC_Model"];
                this.columnDC_IsGoFreeway = base.Columns["DC_IsGoFreeway"];
                this.columnDC_ComputeVehicleDate = base.Columns["DC_ComputeVehicleDate"];
                this.columnDC_ComputeFinishDate = base.Columns["DC_ComputeFinishDate"];
                this.columnDC_Line = base.Columns["DC_Line"];
                this.columnDC_Remark = base.Columns["DC_Remark"];
                this.columnDC_Recorder = base.Columns["DC_Recorder"];
                this.columnDC_RecordDate = base.Columns["DC_RecordDate"];
                this.columnselected = base.Columns["selected"];
                this.columnDC_StartPlaceName = base.Columns["DC_StartPlaceName"];
                this.columnDC_TransferPlaceName = base.Columns["DC_TransferPlaceName"];
                this.columnDC_EndPlaceName = base.Columns["DC_EndPlaceName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnIsOldCar = new global::System.Data.DataColumn("IsOldCar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOldCar);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnCarType = new global::System.Data.DataColumn("CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarType);
                this.columnShipLine = new global::System.Data.DataColumn("ShipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipLine);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnChargeRMB = new global::System.Data.DataColumn("ChargeRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeRMB);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnBill_Code = new global::System.Data.DataColumn("Bill_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Code);
                this.columnLoadGoodsCharge = new global::System.Data.DataColumn("LoadGoodsCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadGoodsCharge);
                this.columnQuoteManageType = new global::System.Data.DataColumn("QuoteManageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteManageType);
                this.columnQuoteLine = new global::System.Data.DataColumn("QuoteLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteLine);
                this.columnDC_DingCheFangShi = new global::System.Data.DataColumn("DC_DingCheFangShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_DingCheFangShi);
                this.columnDC_KindName = new global::System.Data.DataColumn("DC_KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_KindName);
                this.columnDC_Model = new global::System.Data.DataColumn("DC_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Model);
                this.columnDC_IsGoFreeway = new global::System.Data.DataColumn("DC_IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_IsGoFreeway);
                this.columnDC_ComputeVehicleDate = new global::System.Data.DataColumn("DC_ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_ComputeVehicleDate);
                this.columnDC_ComputeFinishDate = new global::System.Data.DataColumn("DC_ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_ComputeFinishDate);
                this.columnDC_Line = new global::System.Data.DataColumn("DC_Line", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Line);
                this.columnDC_Remark = new global::System.Data.DataColumn("DC_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Remark);
                this.columnDC_Recorder = new global::System.Data.DataColumn("DC_Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_Recorder);
                this.columnDC_RecordDate = new global::System.Data.DataColumn("DC_RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_RecordDate);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnDC_StartPlaceName = new global::System.Data.DataColumn("DC_StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_StartPlaceName);
                this.columnDC_TransferPlaceName = new global::System.Data.DataColumn("DC_TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_TransferPlaceName);
                this.columnDC_EndPlaceName = new global::System.Data.DataColumn("DC_EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDC_EndPlaceName);
                this.columnBillCode.MaxLength = 16;
                this.columnIsOldCar.MaxLength = 1;
                this.columnSuppCode.MaxLength = 20;
                this.columnSuppName.MaxLength = 60;
                this.columnHappenSiteCode.MaxLength = 10;
                this.columnHappenSite.MaxLength = 50;
                this.columnCarNumber.MaxLength = 30;
                this.columnCarType.MaxLength = 30;
                this.columnShipLine.MaxLength = 50;
                this.columnCurrency.MaxLength = 50;
                this.columnRemk.MaxLength = 200;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnAuditor.MaxLength = 20;
                this.columnIsAuditing.MaxLength = 2;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnBill_Code.MaxLength = 20;
                this.columnQuoteManageType.MaxLength = 10;
                this.columnDC_DingCheFangShi.MaxLength = 50;
                this.columnDC_KindName.MaxLength = 20;
                this.columnDC_Model.MaxLength = 20;
                this.columnDC_IsGoFreeway.MaxLength = 1;
                this.columnDC_Line.MaxLength = 100;
                this.columnDC_Remark.MaxLength = 200;
                this.columnDC_Recorder.MaxLength = 20;
                this.columnDC_StartPlaceName.MaxLength = 50;
                this.columnDC_TransferPlaceName.Caption = "DC_StartPlaceName";
                this.columnDC_TransferPlaceName.MaxLength = 50;
                this.columnDC_EndPlaceName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ShortTransShipMainRow NewT_ShortTransShipMainRow() {
                return ((T_ShortTransShipMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ShortTransShipMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ShortTransShipMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ShortTransShipMainRowChanged != null)) {
                    this.T_ShortTransShipMainRowChanged(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ShortTransShipMainRowChanging != null)) {
                    this.T_ShortTransShipMainRowChanging(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ShortTransShipMainRowDeleted != null)) {
                    this.T_ShortTransShipMainRowDeleted(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ShortTransShipMainRowDeleting != null)) {
                    this.T_ShortTransShipMainRowDeleting(this, new T_ShortTransShipMainRowChangeEvent(((T_ShortTransShipMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ShortTransShipMainRow(T_ShortTransShipMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWayBillCommandTP ds = new DataSetWayBillCommandTP();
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
                attribute2.FixedValue = "T_ShortTransShipMainDataTable";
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
        public partial class T_WayBillCommand_TPDataTable : global::System.Data.TypedTableBase<T_WayBillCommand_TPRow> {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnWayB_Code;

            private global::System.Data.DataColumn columnWayB_ChildCode;

            private global::System.Data.DataColumn columnWayB_BalanceCustCode;

            private global::System.Data.DataColumn columnWayB_BalanceCust;

            private global::System.Data.DataColumn columnWayB_OrderCode;

            private global::System.Data.DataColumn columnTP_Address;

            private global::System.Data.DataColumn columnTP_Address_End;

            private global::System.Data.DataColumn columnTP_Time;

            private global::System.Data.DataColumn columnTP_Person;

            private global::System.Data.DataColumn columnTP_Tel;

            private global::System.Data.DataColumn columnTP_Type;

            private global::System.Data.DataColumn columnTP_TruckType;

            private global::System.Data.DataColumn columnTP_BLBeginAreaCode;

            private global::System.Data.DataColumn columnTP_BLBeginAreaName;

            private global::System.Data.DataColumn columnTP_BLEndAreaCode;

            private global::System.Data.DataColumn columnTP_BLEndAreaName;

            private global::System.Data.DataColumn columnTP_IsContainCharge;

            private global::System.Data.DataColumn columnRP_PriceRowID;

            private global::System.Data.DataColumn columnTP_TransCharge;

            private global::System.Data.DataColumn columnTP_ChargeCurrency;

            private global::System.Data.DataColumn columnTP_IsAudit;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditDate;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnTheirRangeYS;

            private global::System.Data.DataColumn columnReAuditorYS;

            private global::System.Data.DataColumn columnReAuditingDateYS;

            private global::System.Data.DataColumn columnTP_Repeat;

            private global::System.Data.DataColumn columnTP_Carry;

            private global::System.Data.DataColumn columnTP_Remark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WayBillCommand_TPDataTable() {
                this.TableName = "T_WayBillCommand_TP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_WayBillCommand_TPDataTable(global::System.Data.DataTable table) {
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
            protected T_WayBillCommand_TPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChildCodeColumn {
                get {
                    return this.columnWayB_ChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustCodeColumn {
                get {
                    return this.columnWayB_BalanceCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustColumn {
                get {
                    return this.columnWayB_BalanceCust;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderCodeColumn {
                get {
                    return this.columnWayB_OrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_AddressColumn {
                get {
                    return this.columnTP_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_Address_EndColumn {
                get {
                    return this.columnTP_Address_End;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TimeColumn {
                get {
                    return this.columnTP_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_PersonColumn {
                get {
                    return this.columnTP_Person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TelColumn {
                get {
                    return this.columnTP_Tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TypeColumn {
                get {
                    return this.columnTP_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TruckTypeColumn {
                get {
                    return this.columnTP_TruckType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLBeginAreaCodeColumn {
                get {
                    return this.columnTP_BLBeginAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLBeginAreaNameColumn {
                get {
                    return this.columnTP_BLBeginAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLEndAreaCodeColumn {
                get {
                    return this.columnTP_BLEndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_BLEndAreaNameColumn {
                get {
                    return this.columnTP_BLEndAreaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_IsContainChargeColumn {
                get {
                    return this.columnTP_IsContainCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PriceRowIDColumn {
                get {
                    return this.columnRP_PriceRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_TransChargeColumn {
                get {
                    return this.columnTP_TransCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_ChargeCurrencyColumn {
                get {
                    return this.columnTP_ChargeCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_IsAuditColumn {
                get {
                    return this.columnTP_IsAudit;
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
            public global::System.Data.DataColumn TheirRangeYSColumn {
                get {
                    return this.columnTheirRangeYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReAuditorYSColumn {
                get {
                    return this.columnReAuditorYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReAuditingDateYSColumn {
                get {
                    return this.columnReAuditingDateYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_RepeatColumn {
                get {
                    return this.columnTP_Repeat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_CarryColumn {
                get {
                    return this.columnTP_Carry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TP_RemarkColumn {
                get {
                    return this.columnTP_Remark;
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
            public T_WayBillCommand_TPRow this[int index] {
                get {
                    return ((T_WayBillCommand_TPRow)(this.Rows[index]));
                }
            }

            public event T_WayBillCommand_TPRowChangeEventHandler T_WayBillCommand_TPRowChanging;

            public event T_WayBillCommand_TPRowChangeEventHandler T_WayBillCommand_TPRowChanged;

            public event T_WayBillCommand_TPRowChangeEventHandler T_WayBillCommand_TPRowDeleting;

            public event T_WayBillCommand_TPRowChangeEventHandler T_WayBillCommand_TPRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_WayBillCommand_TPRow(T_WayBillCommand_TPRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WayBillCommand_TPRow AddT_WayBillCommand_TPRow(string BillCode, string DispatchingCode, string WayB_Code, int WayB_ChildCode, string WayB_BalanceCustCode, string WayB_BalanceCust, string WayB_OrderCode, string TP_Address, string TP_Address_End, global::System.DateTime TP_Time, string TP_Person, string TP_Tel, string TP_Type, string TP_TruckType, string TP_BLBeginAreaCode, string TP_BLBeginAreaName, string TP_BLEndAreaCode, string TP_BLEndAreaName, string TP_IsContainCharge, int RP_PriceRowID, decimal TP_TransCharge, string TP_ChargeCurrency, string TP_IsAudit, string Auditor, global::System.DateTime AuditDate, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string TheirRangeYS, string ReAuditorYS, global::System.DateTime ReAuditingDateYS, string TP_Repeat, string TP_Carry, string TP_Remark) {
                T_WayBillCommand_TPRow rowT_WayBillCommand_TPRow = ((T_WayBillCommand_TPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BillCode,
                        DispatchingCode,
                        WayB_Code,
                        WayB_ChildCode,
                        WayB_BalanceCustCode,
                        WayB_BalanceCust,
                        WayB_OrderCode,
                        TP_Address,
                        TP_Address_End,
                        TP_Time,
                        TP_Person,
                        TP_Tel,
                        TP_Type,
                        TP_TruckType,
                        TP_BLBeginAreaCode,
                        TP_BLBeginAreaName,
                        TP_BLEndAreaCode,
                        TP_BLEndAreaName,
                        TP_IsContainCharge,
                        RP_PriceRowID,
                        TP_TransCharge,
                        TP_ChargeCurrency,
                        TP_IsAudit,
                        Auditor,
                        AuditDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        TheirRangeYS,
                        ReAuditorYS,
                        ReAuditingDateYS,
                        TP_Repeat,
                        TP_Carry,
                        TP_Remark};
                rowT_WayBillCommand_TPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_WayBillCommand_TPRow);
                return rowT_WayBillCommand_TPRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_WayBillCommand_TPDataTable cln = ((T_WayBillCommand_TPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_WayBillCommand_TPDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnTP_Address = base.Columns["TP_Address"];
                this.columnTP_Address_End = base.Columns["TP_Address_End"];
                this.columnTP_Time = base.Columns["TP_Time"];
                this.columnTP_Person = base.Columns["TP_Person"];
                this.columnTP_Tel = base.Columns["TP_Tel"];
                this.columnTP_Type = base.Columns["TP_Type"];
                this.columnTP_TruckType = base.Columns["TP_TruckType"];
                this.columnTP_BLBeginAreaCode = base.Columns["TP_BLBeginAreaCode"];
                this.columnTP_BLBeginAreaName = base.Columns["TP_BLBeginAreaName"];
                this.columnTP_BLEndAreaCode = base.Columns["TP_BLEndAreaCode"];
                this.columnTP_BLEndAreaName = base.Columns["TP_BLEndAreaName"];
                this.columnTP_IsContainCharge = base.Columns["TP_IsContainCharge"];
                this.columnRP_PriceRowID = base.Columns["RP_PriceRowID"];
                this.columnTP_TransCharge = base.Columns["TP_TransCharge"];
                this.columnTP_ChargeCurrency = base.Columns["TP_ChargeCurrency"];
                this.columnTP_IsAudit = base.Columns["TP_IsAudit"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTheirRangeYS = base.Columns["TheirRangeYS"];
                this.columnReAuditorYS = base.Columns["ReAuditorYS"];
                this.columnReAuditingDateYS = base.Columns["ReAuditingDateYS"];
                this.columnTP_Repeat = base.Columns["TP_Repeat"];
                this.columnTP_Carry = base.Columns["TP_Carry"];
                this.columnTP_Remark = base.Columns["TP_Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_BalanceCustCode = new global::System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new global::System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_OrderCode = new global::System.Data.DataColumn("WayB_OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnTP_Address = new global::System.Data.DataColumn("TP_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Address);
                this.columnTP_Address_End = new global::System.Data.DataColumn("TP_Address_End", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Address_End);
                this.columnTP_Time = new global::System.Data.DataColumn("TP_Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Time);
                this.columnTP_Person = new global::System.Data.DataColumn("TP_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Person);
                this.columnTP_Tel = new global::System.Data.DataColumn("TP_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Tel);
                this.columnTP_Type = new global::System.Data.DataColumn("TP_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Type);
                this.columnTP_TruckType = new global::System.Data.DataColumn("TP_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_TruckType);
                this.columnTP_BLBeginAreaCode = new global::System.Data.DataColumn("TP_BLBeginAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLBeginAreaCode);
                this.columnTP_BLBeginAreaName = new global::System.Data.DataColumn("TP_BLBeginAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLBeginAreaName);
                this.columnTP_BLEndAreaCode = new global::System.Data.DataColumn("TP_BLEndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLEndAreaCode);
                this.columnTP_BLEndAreaName = new global::System.Data.DataColumn("TP_BLEndAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_BLEndAreaName);
                this.columnTP_IsContainCharge = new global::System.Data.DataColumn("TP_IsContainCharge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_IsContainCharge);
                this.columnRP_PriceRowID = new global::System.Data.DataColumn("RP_PriceRowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PriceRowID);
                this.columnTP_TransCharge = new global::System.Data.DataColumn("TP_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_TransCharge);
                this.columnTP_ChargeCurrency = new global::System.Data.DataColumn("TP_ChargeCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_ChargeCurrency);
                this.columnTP_IsAudit = new global::System.Data.DataColumn("TP_IsAudit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_IsAudit);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnTheirRangeYS = new global::System.Data.DataColumn("TheirRangeYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRangeYS);
                this.columnReAuditorYS = new global::System.Data.DataColumn("ReAuditorYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReAuditorYS);
                this.columnReAuditingDateYS = new global::System.Data.DataColumn("ReAuditingDateYS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReAuditingDateYS);
                this.columnTP_Repeat = new global::System.Data.DataColumn("TP_Repeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Repeat);
                this.columnTP_Carry = new global::System.Data.DataColumn("TP_Carry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Carry);
                this.columnTP_Remark = new global::System.Data.DataColumn("TP_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP_Remark);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnBillCode.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnWayB_Code.AllowDBNull = false;
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_ChildCode.AllowDBNull = false;
                this.columnWayB_BalanceCustCode.MaxLength = 50;
                this.columnWayB_BalanceCust.MaxLength = 50;
                this.columnWayB_OrderCode.AllowDBNull = false;
                this.columnWayB_OrderCode.MaxLength = 20;
                this.columnTP_Address.MaxLength = 200;
                this.columnTP_Address_End.MaxLength = 200;
                this.columnTP_Person.MaxLength = 50;
                this.columnTP_Tel.MaxLength = 60;
                this.columnTP_Type.MaxLength = 4;
                this.columnTP_TruckType.MaxLength = 20;
                this.columnTP_BLBeginAreaCode.MaxLength = 20;
                this.columnTP_BLBeginAreaName.MaxLength = 20;
                this.columnTP_BLEndAreaCode.MaxLength = 20;
                this.columnTP_BLEndAreaName.MaxLength = 20;
                this.columnTP_IsContainCharge.MaxLength = 1;
                this.columnTP_ChargeCurrency.MaxLength = 10;
                this.columnTP_IsAudit.MaxLength = 2;
                this.columnAuditor.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnTheirRangeYS.MaxLength = 20;
                this.columnReAuditorYS.MaxLength = 20;
                this.columnTP_Repeat.MaxLength = 1;
                this.columnTP_Carry.MaxLength = 1;
                this.columnTP_Remark.MaxLength = 200;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WayBillCommand_TPRow NewT_WayBillCommand_TPRow() {
                return ((T_WayBillCommand_TPRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_WayBillCommand_TPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_WayBillCommand_TPRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_WayBillCommand_TPRowChanged != null)) {
                    this.T_WayBillCommand_TPRowChanged(this, new T_WayBillCommand_TPRowChangeEvent(((T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_WayBillCommand_TPRowChanging != null)) {
                    this.T_WayBillCommand_TPRowChanging(this, new T_WayBillCommand_TPRowChangeEvent(((T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_WayBillCommand_TPRowDeleted != null)) {
                    this.T_WayBillCommand_TPRowDeleted(this, new T_WayBillCommand_TPRowChangeEvent(((T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_WayBillCommand_TPRowDeleting != null)) {
                    this.T_WayBillCommand_TPRowDeleting(this, new T_WayBillCommand_TPRowChangeEvent(((T_WayBillCommand_TPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_WayBillCommand_TPRow(T_WayBillCommand_TPRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetWayBillCommandTP ds = new DataSetWayBillCommandTP();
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
                attribute2.FixedValue = "T_WayBillCommand_TPDataTable";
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WayBillCommand_TPRow : global::System.Data.DataRow {
            
            private V_WayBillCommand_TPDataTable tableV_WayBillCommand_TP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WayBillCommand_TPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_WayBillCommand_TP = ((V_WayBillCommand_TPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_CompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_CompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_CompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_CompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Company {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Company”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Time {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Person {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Tel {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.TP_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“TP_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.TP_TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    return ((string)(this[this.tableV_WayBillCommand_TP.WayB_CodeColumn]));
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    return ((int)(this[this.tableV_WayBillCommand_TP.WayB_ChildCodeColumn]));
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableV_WayBillCommand_TP.WayB_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.WayB_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“WayB_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.WayB_TruckTypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
