namespace Services.MODEL {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQBillManage")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        private V_CIQBillAtomDataTable tableV_CIQBillAtom;

        private V_CIQBillDetailListAtomDataTable tableV_CIQBillDetailListAtom;

        private V_CIQBillListAtomDataTable tableV_CIQBillListAtom;

        private V_CIQBillStateDataTable tableV_CIQBillState;

        private V_CIQBillStateAtomDataTable tableV_CIQBillStateAtom;

        private V_CIQDeliveryAtomDataTable tableV_CIQDeliveryAtom;

        private V_CIQServiceInfoAtomDataTable tableV_CIQServiceInfoAtom;

        private global::System.Data.DataRelation relationV_CIQBillAtom_V_CIQBillListAtom;

        private global::System.Data.DataRelation relationV_CIQBillAtom_V_CIQBillStateAtom;

        private global::System.Data.DataRelation relationV_CIQBillListAtom_V_CIQBillDetailListAtom;

        private global::System.Data.DataRelation relationV_CIQDeliveryAtom_V_CIQBillAtom;

        private global::System.Data.DataRelation relationV_CIQDeliveryAtom_V_CIQServiceInfoAtom;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCIQBillManage() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCIQBillManage(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_CIQBillAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillAtomDataTable(ds.Tables["V_CIQBillAtom"]));
                }
                if ((ds.Tables["V_CIQBillDetailListAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillDetailListAtomDataTable(ds.Tables["V_CIQBillDetailListAtom"]));
                }
                if ((ds.Tables["V_CIQBillListAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillListAtomDataTable(ds.Tables["V_CIQBillListAtom"]));
                }
                if ((ds.Tables["V_CIQBillState"] != null)) {
                    base.Tables.Add(new V_CIQBillStateDataTable(ds.Tables["V_CIQBillState"]));
                }
                if ((ds.Tables["V_CIQBillStateAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillStateAtomDataTable(ds.Tables["V_CIQBillStateAtom"]));
                }
                if ((ds.Tables["V_CIQDeliveryAtom"] != null)) {
                    base.Tables.Add(new V_CIQDeliveryAtomDataTable(ds.Tables["V_CIQDeliveryAtom"]));
                }
                if ((ds.Tables["V_CIQServiceInfoAtom"] != null)) {
                    base.Tables.Add(new V_CIQServiceInfoAtomDataTable(ds.Tables["V_CIQServiceInfoAtom"]));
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
        public V_CIQBillAtomDataTable V_CIQBillAtom {
            get {
                return this.tableV_CIQBillAtom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQBillDetailListAtomDataTable V_CIQBillDetailListAtom {
            get {
                return this.tableV_CIQBillDetailListAtom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQBillListAtomDataTable V_CIQBillListAtom {
            get {
                return this.tableV_CIQBillListAtom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQBillStateDataTable V_CIQBillState {
            get {
                return this.tableV_CIQBillState;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQBillStateAtomDataTable V_CIQBillStateAtom {
            get {
                return this.tableV_CIQBillStateAtom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQDeliveryAtomDataTable V_CIQDeliveryAtom {
            get {
                return this.tableV_CIQDeliveryAtom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQServiceInfoAtomDataTable V_CIQServiceInfoAtom {
            get {
                return this.tableV_CIQServiceInfoAtom;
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
            DataSetCIQBillManage cln = ((DataSetCIQBillManage)(base.Clone()));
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
                if ((ds.Tables["V_CIQBillAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillAtomDataTable(ds.Tables["V_CIQBillAtom"]));
                }
                if ((ds.Tables["V_CIQBillDetailListAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillDetailListAtomDataTable(ds.Tables["V_CIQBillDetailListAtom"]));
                }
                if ((ds.Tables["V_CIQBillListAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillListAtomDataTable(ds.Tables["V_CIQBillListAtom"]));
                }
                if ((ds.Tables["V_CIQBillState"] != null)) {
                    base.Tables.Add(new V_CIQBillStateDataTable(ds.Tables["V_CIQBillState"]));
                }
                if ((ds.Tables["V_CIQBillStateAtom"] != null)) {
                    base.Tables.Add(new V_CIQBillStateAtomDataTable(ds.Tables["V_CIQBillStateAtom"]));
                }
                if ((ds.Tables["V_CIQDeliveryAtom"] != null)) {
                    base.Tables.Add(new V_CIQDeliveryAtomDataTable(ds.Tables["V_CIQDeliveryAtom"]));
                }
                if ((ds.Tables["V_CIQServiceInfoAtom"] != null)) {
                    base.Tables.Add(new V_CIQServiceInfoAtomDataTable(ds.Tables["V_CIQServiceInfoAtom"]));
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
            this.tableV_CIQBillAtom = ((V_CIQBillAtomDataTable)(base.Tables["V_CIQBillAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQBillAtom != null)) {
                    this.tableV_CIQBillAtom.InitVars();
                }
            }
            this.tableV_CIQBillDetailListAtom = ((V_CIQBillDetailListAtomDataTable)(base.Tables["V_CIQBillDetailListAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQBillDetailListAtom != null)) {
                    this.tableV_CIQBillDetailListAtom.InitVars();
                }
            }
            this.tableV_CIQBillListAtom = ((V_CIQBillListAtomDataTable)(base.Tables["V_CIQBillListAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQBillListAtom != null)) {
                    this.tableV_CIQBillListAtom.InitVars();
                }
            }
            this.tableV_CIQBillState = ((V_CIQBillStateDataTable)(base.Tables["V_CIQBillState"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQBillState != null)) {
                    this.tableV_CIQBillState.InitVars();
                }
            }
            this.tableV_CIQBillStateAtom = ((V_CIQBillStateAtomDataTable)(base.Tables["V_CIQBillStateAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQBillStateAtom != null)) {
                    this.tableV_CIQBillStateAtom.InitVars();
                }
            }
            this.tableV_CIQDeliveryAtom = ((V_CIQDeliveryAtomDataTable)(base.Tables["V_CIQDeliveryAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQDeliveryAtom != null)) {
                    this.tableV_CIQDeliveryAtom.InitVars();
                }
            }
            this.tableV_CIQServiceInfoAtom = ((V_CIQServiceInfoAtomDataTable)(base.Tables["V_CIQServiceInfoAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQServiceInfoAtom != null)) {
                    this.tableV_CIQServiceInfoAtom.InitVars();
                }
            }
            this.relationV_CIQBillAtom_V_CIQBillListAtom = this.Relations["V_CIQBillAtom_V_CIQBillListAtom"];
            this.relationV_CIQBillAtom_V_CIQBillStateAtom = this.Relations["V_CIQBillAtom_V_CIQBillStateAtom"];
            this.relationV_CIQBillListAtom_V_CIQBillDetailListAtom = this.Relations["V_CIQBillListAtom_V_CIQBillDetailListAtom"];
            this.relationV_CIQDeliveryAtom_V_CIQBillAtom = this.Relations["V_CIQDeliveryAtom_V_CIQBillAtom"];
            this.relationV_CIQDeliveryAtom_V_CIQServiceInfoAtom = this.Relations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCIQBillManage";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCIQBillManage.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_CIQBillAtom = new V_CIQBillAtomDataTable();
            base.Tables.Add(this.tableV_CIQBillAtom);
            this.tableV_CIQBillDetailListAtom = new V_CIQBillDetailListAtomDataTable();
            base.Tables.Add(this.tableV_CIQBillDetailListAtom);
            this.tableV_CIQBillListAtom = new V_CIQBillListAtomDataTable();
            base.Tables.Add(this.tableV_CIQBillListAtom);
            this.tableV_CIQBillState = new V_CIQBillStateDataTable();
            base.Tables.Add(this.tableV_CIQBillState);
            this.tableV_CIQBillStateAtom = new V_CIQBillStateAtomDataTable();
            base.Tables.Add(this.tableV_CIQBillStateAtom);
            this.tableV_CIQDeliveryAtom = new V_CIQDeliveryAtomDataTable();
            base.Tables.Add(this.tableV_CIQDeliveryAtom);
            this.tableV_CIQServiceInfoAtom = new V_CIQServiceInfoAtomDataTable();
            base.Tables.Add(this.tableV_CIQServiceInfoAtom);
            this.relationV_CIQBillAtom_V_CIQBillListAtom = new global::System.Data.DataRelation("V_CIQBillAtom_V_CIQBillListAtom", new global::System.Data.DataColumn[] {
                        this.tableV_CIQBillAtom.KeyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CIQBillListAtom.BillKeyIDColumn}, false);
            this.Relations.Add(this.relationV_CIQBillAtom_V_CIQBillListAtom);
            this.relationV_CIQBillAtom_V_CIQBillStateAtom = new global::System.Data.DataRelation("V_CIQBillAtom_V_CIQBillStateAtom", new global::System.Data.DataColumn[] {
                        this.tableV_CIQBillAtom.KeyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CIQBillStateAtom.BillKeyIDColumn}, false);
            this.Relations.Add(this.relationV_CIQBillAtom_V_CIQBillStateAtom);
            this.relationV_CIQBillListAtom_V_CIQBillDetailListAtom = new global::System.Data.DataRelation("V_CIQBillListAtom_V_CIQBillDetailListAtom", new global::System.Data.DataColumn[] {
                        this.tableV_CIQBillListAtom.KeyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CIQBillDetailListAtom.BillListKeyIDColumn}, false);
            this.Relations.Add(this.relationV_CIQBillListAtom_V_CIQBillDetailListAtom);
            this.relationV_CIQDeliveryAtom_V_CIQBillAtom = new global::System.Data.DataRelation("V_CIQDeliveryAtom_V_CIQBillAtom", new global::System.Data.DataColumn[] {
                        this.tableV_CIQDeliveryAtom.KeyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CIQBillAtom.DeliveryKeyIDColumn}, false);
            this.Relations.Add(this.relationV_CIQDeliveryAtom_V_CIQBillAtom);
            this.relationV_CIQDeliveryAtom_V_CIQServiceInfoAtom = new global::System.Data.DataRelation("V_CIQDeliveryAtom_V_CIQServiceInfoAtom", new global::System.Data.DataColumn[] {
                        this.tableV_CIQDeliveryAtom.KeyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn}, false);
            this.Relations.Add(this.relationV_CIQDeliveryAtom_V_CIQServiceInfoAtom);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQBillAtom() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQBillDetailListAtom() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQBillListAtom() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQBillState() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQBillStateAtom() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQDeliveryAtom() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQServiceInfoAtom() {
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
            DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillAtomDataTable : global::System.Data.TypedTableBase<V_CIQBillAtomRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnDeliveryKeyID;

            private global::System.Data.DataColumn columnBillNo;

            private global::System.Data.DataColumn columnWareHouseCode;

            private global::System.Data.DataColumn columnEmsNo;

            private global::System.Data.DataColumn columnBillType;

            private global::System.Data.DataColumn columnCustomsCode;

            private global::System.Data.DataColumn columnValidDate;

            private global::System.Data.DataColumn columnIOFlag;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnPlanNo;

            private global::System.Data.DataColumn columnPackCount;

            private global::System.Data.DataColumn columnWrapTypeCode;

            private global::System.Data.DataColumn columnWrapType;

            private global::System.Data.DataColumn columnSupplierCd;

            private global::System.Data.DataColumn columnSupplierName;

            private global::System.Data.DataColumn columnCorrOwnerCode;

            private global::System.Data.DataColumn columnCorrOwneName;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnManualNo;

            private global::System.Data.DataColumn columnItemsCount;

            private global::System.Data.DataColumn columnIEPort;

            private global::System.Data.DataColumn columnOutName;

            private global::System.Data.DataColumn columnInName;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            private global::System.Data.DataColumn columnWarehouseName;

            private global::System.Data.DataColumn columnStandbyField6;

            private global::System.Data.DataColumn columnStandbyField2;

            private global::System.Data.DataColumn columnStandbyField3;

            private global::System.Data.DataColumn columnStandbyField4;

            private global::System.Data.DataColumn columnStandbyField5;

            private global::System.Data.DataColumn columnStandbyField1;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnResCIQGoodsNum;

            private global::System.Data.DataColumn columnResBillGoodsNum;

            private global::System.Data.DataColumn columnResBindNum;

            private global::System.Data.DataColumn columnOrderKeyID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomDataTable() {
                this.TableName = "V_CIQBillAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQBillAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryKeyIDColumn {
                get {
                    return this.columnDeliveryKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WareHouseCodeColumn {
                get {
                    return this.columnWareHouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmsNoColumn {
                get {
                    return this.columnEmsNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillTypeColumn {
                get {
                    return this.columnBillType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsCodeColumn {
                get {
                    return this.columnCustomsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidDateColumn {
                get {
                    return this.columnValidDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IOFlagColumn {
                get {
                    return this.columnIOFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanNoColumn {
                get {
                    return this.columnPlanNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackCountColumn {
                get {
                    return this.columnPackCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WrapTypeCodeColumn {
                get {
                    return this.columnWrapTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WrapTypeColumn {
                get {
                    return this.columnWrapType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierCdColumn {
                get {
                    return this.columnSupplierCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrOwnerCodeColumn {
                get {
                    return this.columnCorrOwnerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrOwneNameColumn {
                get {
                    return this.columnCorrOwneName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManualNoColumn {
                get {
                    return this.columnManualNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCountColumn {
                get {
                    return this.columnItemsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEPortColumn {
                get {
                    return this.columnIEPort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutNameColumn {
                get {
                    return this.columnOutName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InNameColumn {
                get {
                    return this.columnInName;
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
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseNameColumn {
                get {
                    return this.columnWarehouseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField6Column {
                get {
                    return this.columnStandbyField6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField2Column {
                get {
                    return this.columnStandbyField2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField3Column {
                get {
                    return this.columnStandbyField3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField4Column {
                get {
                    return this.columnStandbyField4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField5Column {
                get {
                    return this.columnStandbyField5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField1Column {
                get {
                    return this.columnStandbyField1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResCIQGoodsNumColumn {
                get {
                    return this.columnResCIQGoodsNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResBillGoodsNumColumn {
                get {
                    return this.columnResBillGoodsNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResBindNumColumn {
                get {
                    return this.columnResBindNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderKeyIDColumn {
                get {
                    return this.columnOrderKeyID;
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
            public V_CIQBillAtomRow this[int index] {
                get {
                    return ((V_CIQBillAtomRow)(this.Rows[index]));
                }
            }

            public event V_CIQBillAtomRowChangeEventHandler V_CIQBillAtomRowChanging;

            public event V_CIQBillAtomRowChangeEventHandler V_CIQBillAtomRowChanged;

            public event V_CIQBillAtomRowChangeEventHandler V_CIQBillAtomRowDeleting;

            public event V_CIQBillAtomRowChangeEventHandler V_CIQBillAtomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQBillAtomRow(V_CIQBillAtomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRow AddV_CIQBillAtomRow(decimal RowID, string KeyID, V_CIQDeliveryAtomRow parentV_CIQDeliveryAtomRowByV_CIQDeliveryAtom_V_CIQBillAtom, string BillNo, string WareHouseCode, string EmsNo, string BillType, string CustomsCode, global::System.DateTime ValidDate, string IOFlag, string OrderCode, string PlanNo, decimal PackCount, string WrapTypeCode, string WrapType, string SupplierCd, string SupplierName, string CorrOwnerCode, string CorrOwneName, decimal GrossWeight, decimal NetWeight, string ManualNo, decimal ItemsCount, string IEPort, string OutName, string InName, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode, string WarehouseName, string StandbyField6, string StandbyField2, string StandbyField3, string StandbyField4, string StandbyField5, string StandbyField1, bool Check, decimal ResCIQGoodsNum, decimal ResBillGoodsNum, decimal ResBindNum, string OrderKeyID) {
                V_CIQBillAtomRow rowV_CIQBillAtomRow = ((V_CIQBillAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        null,
                        BillNo,
                        WareHouseCode,
                        EmsNo,
                        BillType,
                        CustomsCode,
                        ValidDate,
                        IOFlag,
                        OrderCode,
                        PlanNo,
                        PackCount,
                        WrapTypeCode,
                        WrapType,
                        SupplierCd,
                        SupplierName,
                        CorrOwnerCode,
                        CorrOwneName,
                        GrossWeight,
                        NetWeight,
                        ManualNo,
                        ItemsCount,
                        IEPort,
                        OutName,
                        InName,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode,
                        WarehouseName,
                        StandbyField6,
                        StandbyField2,
                        StandbyField3,
                        StandbyField4,
                        StandbyField5,
                        StandbyField1,
                        Check,
                        ResCIQGoodsNum,
                        ResBillGoodsNum,
                        ResBindNum,
                        OrderKeyID};
                if ((parentV_CIQDeliveryAtomRowByV_CIQDeliveryAtom_V_CIQBillAtom != null)) {
                    columnValuesArray[2] = parentV_CIQDeliveryAtomRowByV_CIQDeliveryAtom_V_CIQBillAtom[1];
                }
                rowV_CIQBillAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQBillAtomRow);
                return rowV_CIQBillAtomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQBillAtomDataTable cln = ((V_CIQBillAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQBillAtomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnDeliveryKeyID = base.Columns["DeliveryKeyID"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnWareHouseCode = base.Columns["WareHouseCode"];
                this.columnEmsNo = base.Columns["EmsNo"];
                this.columnBillType = base.Columns["BillType"];
                this.columnCustomsCode = base.Columns["CustomsCode"];
                this.columnValidDate = base.Columns["ValidDate"];
                this.columnIOFlag = base.Columns["IOFlag"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnPlanNo = base.Columns["PlanNo"];
                this.columnPackCount = base.Columns["PackCount"];
                this.columnWrapTypeCode = base.Columns["WrapTypeCode"];
                this.columnWrapType = base.Columns["WrapType"];
                this.columnSupplierCd = base.Columns["SupplierCd"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnCorrOwnerCode = base.Columns["CorrOwnerCode"];
                this.columnCorrOwneName = base.Columns["CorrOwneName"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnManualNo = base.Columns["ManualNo"];
                this.columnItemsCount = base.Columns["ItemsCount"];
                this.columnIEPort = base.Columns["IEPort"];
                this.columnOutName = base.Columns["OutName"];
                this.columnInName = base.Columns["InName"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
                this.columnWarehouseName = base.Columns["WarehouseName"];
                this.columnStandbyField6 = base.Columns["StandbyField6"];
                this.columnStandbyField2 = base.Columns["StandbyField2"];
                this.columnStandbyField3 = base.Columns["StandbyField3"];
                this.columnStandbyField4 = base.Columns["StandbyField4"];
                this.columnStandbyField5 = base.Columns["StandbyField5"];
                this.columnStandbyField1 = base.Columns["StandbyField1"];
                this.columnCheck = base.Columns["Check"];
                this.columnResCIQGoodsNum = base.Columns["ResCIQGoodsNum"];
                this.columnResBillGoodsNum = base.Columns["ResBillGoodsNum"];
                this.columnResBindNum = base.Columns["ResBindNum"];
                this.columnOrderKeyID = base.Columns["OrderKeyID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnDeliveryKeyID = new global::System.Data.DataColumn("DeliveryKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryKeyID);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnWareHouseCode = new global::System.Data.DataColumn("WareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWareHouseCode);
                this.columnEmsNo = new global::System.Data.DataColumn("EmsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmsNo);
                this.columnBillType = new global::System.Data.DataColumn("BillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillType);
                this.columnCustomsCode = new global::System.Data.DataColumn("CustomsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsCode);
                this.columnValidDate = new global::System.Data.DataColumn("ValidDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidDate);
                this.columnIOFlag = new global::System.Data.DataColumn("IOFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOFlag);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnPlanNo = new global::System.Data.DataColumn("PlanNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanNo);
                this.columnPackCount = new global::System.Data.DataColumn("PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackCount);
                this.columnWrapTypeCode = new global::System.Data.DataColumn("WrapTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrapTypeCode);
                this.columnWrapType = new global::System.Data.DataColumn("WrapType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrapType);
                this.columnSupplierCd = new global::System.Data.DataColumn("SupplierCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierCd);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnCorrOwnerCode = new global::System.Data.DataColumn("CorrOwnerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrOwnerCode);
                this.columnCorrOwneName = new global::System.Data.DataColumn("CorrOwneName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrOwneName);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnManualNo = new global::System.Data.DataColumn("ManualNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualNo);
                this.columnItemsCount = new global::System.Data.DataColumn("ItemsCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCount);
                this.columnIEPort = new global::System.Data.DataColumn("IEPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEPort);
                this.columnOutName = new global::System.Data.DataColumn("OutName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutName);
                this.columnInName = new global::System.Data.DataColumn("InName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInName);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.columnWarehouseName = new global::System.Data.DataColumn("WarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseName);
                this.columnStandbyField6 = new global::System.Data.DataColumn("StandbyField6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField6);
                this.columnStandbyField2 = new global::System.Data.DataColumn("StandbyField2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField2);
                this.columnStandbyField3 = new global::System.Data.DataColumn("StandbyField3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField3);
                this.columnStandbyField4 = new global::System.Data.DataColumn("StandbyField4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField4);
                this.columnStandbyField5 = new global::System.Data.DataColumn("StandbyField5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField5);
                this.columnStandbyField1 = new global::System.Data.DataColumn("StandbyField1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField1);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnResCIQGoodsNum = new global::System.Data.DataColumn("ResCIQGoodsNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResCIQGoodsNum);
                this.columnResBillGoodsNum = new global::System.Data.DataColumn("ResBillGoodsNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResBillGoodsNum);
                this.columnResBindNum = new global::System.Data.DataColumn("ResBindNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResBindNum);
                this.columnOrderKeyID = new global::System.Data.DataColumn("OrderKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKeyID);
                this.columnKeyID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRow NewV_CIQBillAtomRow() {
                return ((V_CIQBillAtomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQBillAtomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQBillAtomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQBillAtomRowChanged != null)) {
                    this.V_CIQBillAtomRowChanged(this, new V_CIQBillAtomRowChangeEvent(((V_CIQBillAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQBillAtomRowChanging != null)) {
                    this.V_CIQBillAtomRowChanging(this, new V_CIQBillAtomRowChangeEvent(((V_CIQBillAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQBillAtomRowDeleted != null)) {
                    this.V_CIQBillAtomRowDeleted(this, new V_CIQBillAtomRowChangeEvent(((V_CIQBillAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQBillAtomRowDeleting != null)) {
                    this.V_CIQBillAtomRowDeleting(this, new V_CIQBillAtomRowChangeEvent(((V_CIQBillAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQBillAtomRow(V_CIQBillAtomRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
                attribute2.FixedValue = "V_CIQBillAtomDataTable";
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
        public partial class V_CIQBillDetailListAtomDataTable : global::System.Data.TypedTableBase<V_CIQBillDetailListAtomRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnBillListKeyID;

            private global::System.Data.DataColumn columnPartNo;

            private global::System.Data.DataColumn columnSubpoenaNo;

            private global::System.Data.DataColumn columnPartNameE;

            private global::System.Data.DataColumn columnPartNameC;

            private global::System.Data.DataColumn columnColor;

            private global::System.Data.DataColumn columnDetailQty;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillDetailListAtomDataTable() {
                this.TableName = "V_CIQBillDetailListAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillDetailListAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQBillDetailListAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillListKeyIDColumn {
                get {
                    return this.columnBillListKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNoColumn {
                get {
                    return this.columnPartNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubpoenaNoColumn {
                get {
                    return this.columnSubpoenaNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNameEColumn {
                get {
                    return this.columnPartNameE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNameCColumn {
                get {
                    return this.columnPartNameC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailQtyColumn {
                get {
                    return this.columnDetailQty;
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
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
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
            public V_CIQBillDetailListAtomRow this[int index] {
                get {
                    return ((V_CIQBillDetailListAtomRow)(this.Rows[index]));
                }
            }

            public event V_CIQBillDetailListAtomRowChangeEventHandler V_CIQBillDetailListAtomRowChanging;

            public event V_CIQBillDetailListAtomRowChangeEventHandler V_CIQBillDetailListAtomRowChanged;

            public event V_CIQBillDetailListAtomRowChangeEventHandler V_CIQBillDetailListAtomRowDeleting;

            public event V_CIQBillDetailListAtomRowChangeEventHandler V_CIQBillDetailListAtomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQBillDetailListAtomRow(V_CIQBillDetailListAtomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillDetailListAtomRow AddV_CIQBillDetailListAtomRow(decimal RowID, string KeyID, V_CIQBillListAtomRow parentV_CIQBillListAtomRowByV_CIQBillListAtom_V_CIQBillDetailListAtom, string PartNo, string SubpoenaNo, string PartNameE, string PartNameC, string Color, decimal DetailQty, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode) {
                V_CIQBillDetailListAtomRow rowV_CIQBillDetailListAtomRow = ((V_CIQBillDetailListAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        null,
                        PartNo,
                        SubpoenaNo,
                        PartNameE,
                        PartNameC,
                        Color,
                        DetailQty,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode};
                if ((parentV_CIQBillListAtomRowByV_CIQBillListAtom_V_CIQBillDetailListAtom != null)) {
                    columnValuesArray[2] = parentV_CIQBillListAtomRowByV_CIQBillListAtom_V_CIQBillDetailListAtom[1];
                }
                rowV_CIQBillDetailListAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQBillDetailListAtomRow);
                return rowV_CIQBillDetailListAtomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQBillDetailListAtomDataTable cln = ((V_CIQBillDetailListAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQBillDetailListAtomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnBillListKeyID = base.Columns["BillListKeyID"];
                this.columnPartNo = base.Columns["PartNo"];
                this.columnSubpoenaNo = base.Columns["SubpoenaNo"];
                this.columnPartNameE = base.Columns["PartNameE"];
                this.columnPartNameC = base.Columns["PartNameC"];
                this.columnColor = base.Columns["Color"];
                this.columnDetailQty = base.Columns["DetailQty"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnBillListKeyID = new global::System.Data.DataColumn("BillListKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillListKeyID);
                this.columnPartNo = new global::System.Data.DataColumn("PartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNo);
                this.columnSubpoenaNo = new global::System.Data.DataColumn("SubpoenaNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubpoenaNo);
                this.columnPartNameE = new global::System.Data.DataColumn("PartNameE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNameE);
                this.columnPartNameC = new global::System.Data.DataColumn("PartNameC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNameC);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnDetailQty = new global::System.Data.DataColumn("DetailQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailQty);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.columnKeyID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillDetailListAtomRow NewV_CIQBillDetailListAtomRow() {
                return ((V_CIQBillDetailListAtomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQBillDetailListAtomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQBillDetailListAtomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQBillDetailListAtomRowChanged != null)) {
                    this.V_CIQBillDetailListAtomRowChanged(this, new V_CIQBillDetailListAtomRowChangeEvent(((V_CIQBillDetailListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQBillDetailListAtomRowChanging != null)) {
                    this.V_CIQBillDetailListAtomRowChanging(this, new V_CIQBillDetailListAtomRowChangeEvent(((V_CIQBillDetailListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQBillDetailListAtomRowDeleted != null)) {
                    this.V_CIQBillDetailListAtomRowDeleted(this, new V_CIQBillDetailListAtomRowChangeEvent(((V_CIQBillDetailListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQBillDetailListAtomRowDeleting != null)) {
                    this.V_CIQBillDetailListAtomRowDeleting(this, new V_CIQBillDetailListAtomRowChangeEvent(((V_CIQBillDetailListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQBillDetailListAtomRow(V_CIQBillDetailListAtomRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
                attribute2.FixedValue = "V_CIQBillDetailListAtomDataTable";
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
        public partial class V_CIQBillListAtomDataTable : global::System.Data.TypedTableBase<V_CIQBillListAtomRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnBillKeyID;

            private global::System.Data.DataColumn columnTafName;

            private global::System.Data.DataColumn columnGNo;

            private global::System.Data.DataColumn columnCopGNo;

            private global::System.Data.DataColumn columnCodeTS;

            private global::System.Data.DataColumn columnGName;

            private global::System.Data.DataColumn columnGModel;

            private global::System.Data.DataColumn columnQTY1;

            private global::System.Data.DataColumn columnQTY2;

            private global::System.Data.DataColumn columnGUnitKeyID;

            private global::System.Data.DataColumn columnGUnit;

            private global::System.Data.DataColumn columnGUnitName;

            private global::System.Data.DataColumn columnQty;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnTotalValue;

            private global::System.Data.DataColumn columnCurrKeyID;

            private global::System.Data.DataColumn columnCurrCode;

            private global::System.Data.DataColumn columnCurr;

            private global::System.Data.DataColumn columnOriginCountryKeyID;

            private global::System.Data.DataColumn columnOriginCountryCode;

            private global::System.Data.DataColumn columnOriginCountry;

            private global::System.Data.DataColumn columnTransModeKeyID;

            private global::System.Data.DataColumn columnTransModeCode;

            private global::System.Data.DataColumn columnTransMode;

            private global::System.Data.DataColumn columnTradeModeKeyID;

            private global::System.Data.DataColumn columnTradeModeCode;

            private global::System.Data.DataColumn columnTradeMode;

            private global::System.Data.DataColumn columnApprTime;

            private global::System.Data.DataColumn columnContrltem;

            private global::System.Data.DataColumn columnCorrBillNo;

            private global::System.Data.DataColumn columnCorrBillGNo;

            private global::System.Data.DataColumn columnEntryID;

            private global::System.Data.DataColumn columnEntryGNo;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            private global::System.Data.DataColumn columnCollateBindNum;

            private global::System.Data.DataColumn columnCollateBindNumCustoms;

            private global::System.Data.DataColumn columnCollateBindNumInBill;

            private global::System.Data.DataColumn columnInUnitKeyID;

            private global::System.Data.DataColumn columnInUnitCode;

            private global::System.Data.DataColumn columnInUnitName;

            private global::System.Data.DataColumn columnGUnit1;

            private global::System.Data.DataColumn columnBillNo;

            private global::System.Data.DataColumn columnWareHouseCode;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnIsBindInBill;

            private global::System.Data.DataColumn columnSecondNum;

            private global::System.Data.DataColumn columnContainerNum;

            private global::System.Data.DataColumn columnGUnit2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillListAtomDataTable() {
                this.TableName = "V_CIQBillListAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillListAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQBillListAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillKeyIDColumn {
                get {
                    return this.columnBillKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TafNameColumn {
                get {
                    return this.columnTafName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNoColumn {
                get {
                    return this.columnGNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopGNoColumn {
                get {
                    return this.columnCopGNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeTSColumn {
                get {
                    return this.columnCodeTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNameColumn {
                get {
                    return this.columnGName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GModelColumn {
                get {
                    return this.columnGModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTY1Column {
                get {
                    return this.columnQTY1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTY2Column {
                get {
                    return this.columnQTY2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUnitKeyIDColumn {
                get {
                    return this.columnGUnitKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUnitColumn {
                get {
                    return this.columnGUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUnitNameColumn {
                get {
                    return this.columnGUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalValueColumn {
                get {
                    return this.columnTotalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrKeyIDColumn {
                get {
                    return this.columnCurrKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrCodeColumn {
                get {
                    return this.columnCurrCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrColumn {
                get {
                    return this.columnCurr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryKeyIDColumn {
                get {
                    return this.columnOriginCountryKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryCodeColumn {
                get {
                    return this.columnOriginCountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryColumn {
                get {
                    return this.columnOriginCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeKeyIDColumn {
                get {
                    return this.columnTransModeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeCodeColumn {
                get {
                    return this.columnTransModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeColumn {
                get {
                    return this.columnTransMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeModeKeyIDColumn {
                get {
                    return this.columnTradeModeKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeModeCodeColumn {
                get {
                    return this.columnTradeModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeModeColumn {
                get {
                    return this.columnTradeMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprTimeColumn {
                get {
                    return this.columnApprTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContrltemColumn {
                get {
                    return this.columnContrltem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrBillNoColumn {
                get {
                    return this.columnCorrBillNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrBillGNoColumn {
                get {
                    return this.columnCorrBillGNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryIDColumn {
                get {
                    return this.columnEntryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryGNoColumn {
                get {
                    return this.columnEntryGNo;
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
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollateBindNumColumn {
                get {
                    return this.columnCollateBindNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollateBindNumCustomsColumn {
                get {
                    return this.columnCollateBindNumCustoms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollateBindNumInBillColumn {
                get {
                    return this.columnCollateBindNumInBill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InUnitKeyIDColumn {
                get {
                    return this.columnInUnitKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InUnitCodeColumn {
                get {
                    return this.columnInUnitCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InUnitNameColumn {
                get {
                    return this.columnInUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUnit1Column {
                get {
                    return this.columnGUnit1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WareHouseCodeColumn {
                get {
                    return this.columnWareHouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBindInBillColumn {
                get {
                    return this.columnIsBindInBill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondNumColumn {
                get {
                    return this.columnSecondNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNumColumn {
                get {
                    return this.columnContainerNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUnit2Column {
                get {
                    return this.columnGUnit2;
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
            public V_CIQBillListAtomRow this[int index] {
                get {
                    return ((V_CIQBillListAtomRow)(this.Rows[index]));
                }
            }

            public event V_CIQBillListAtomRowChangeEventHandler V_CIQBillListAtomRowChanging;

            public event V_CIQBillListAtomRowChangeEventHandler V_CIQBillListAtomRowChanged;

            public event V_CIQBillListAtomRowChangeEventHandler V_CIQBillListAtomRowDeleting;

            public event V_CIQBillListAtomRowChangeEventHandler V_CIQBillListAtomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQBillListAtomRow(V_CIQBillListAtomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillListAtomRow AddV_CIQBillListAtomRow(decimal RowID, string KeyID, V_CIQBillAtomRow parentV_CIQBillAtomRowByV_CIQBillAtom_V_CIQBillListAtom, string TafName, string GNo, string CopGNo, string CodeTS, string GName, string GModel, decimal QTY1, decimal QTY2, string GUnitKeyID, string GUnit, string GUnitName, decimal Qty, decimal UnitPrice, decimal TotalValue, string CurrKeyID, string CurrCode, string Curr, string OriginCountryKeyID, string OriginCountryCode, string OriginCountry, string TransModeKeyID, string TransModeCode, string TransMode, string TradeModeKeyID, string TradeModeCode, string TradeMode, global::System.DateTime ApprTime, decimal Contrltem, string CorrBillNo, string CorrBillGNo, string EntryID, string EntryGNo, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode, decimal CollateBindNum, decimal CollateBindNumCustoms, decimal CollateBindNumInBill, string InUnitKeyID, string InUnitCode, string InUnitName, string GUnit1, string BillNo, string WareHouseCode, bool Check, string IsBindInBill, decimal SecondNum, decimal ContainerNum, string GUnit2) {
                V_CIQBillListAtomRow rowV_CIQBillListAtomRow = ((V_CIQBillListAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        null,
                        TafName,
                        GNo,
                        CopGNo,
                        CodeTS,
                        GName,
                        GModel,
                        QTY1,
                        QTY2,
                        GUnitKeyID,
                        GUnit,
                        GUnitName,
                        Qty,
                        UnitPrice,
                        TotalValue,
                        CurrKeyID,
                        CurrCode,
                        Curr,
                        OriginCountryKeyID,
                        OriginCountryCode,
                        OriginCountry,
                        TransModeKeyID,
                        TransModeCode,
                        TransMode,
                        TradeModeKeyID,
                        TradeModeCode,
                        TradeMode,
                        ApprTime,
                        Contrltem,
                        CorrBillNo,
                        CorrBillGNo,
                        EntryID,
                        EntryGNo,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode,
                        CollateBindNum,
                        CollateBindNumCustoms,
                        CollateBindNumInBill,
                        InUnitKeyID,
                        InUnitCode,
                        InUnitName,
                        GUnit1,
                        BillNo,
                        WareHouseCode,
                        Check,
                        IsBindInBill,
                        SecondNum,
                        ContainerNum,
                        GUnit2};
                if ((parentV_CIQBillAtomRowByV_CIQBillAtom_V_CIQBillListAtom != null)) {
                    columnValuesArray[2] = parentV_CIQBillAtomRowByV_CIQBillAtom_V_CIQBillListAtom[1];
                }
                rowV_CIQBillListAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQBillListAtomRow);
                return rowV_CIQBillListAtomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQBillListAtomDataTable cln = ((V_CIQBillListAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQBillListAtomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnBillKeyID = base.Columns["BillKeyID"];
                this.columnTafName = base.Columns["TafName"];
                this.columnGNo = base.Columns["GNo"];
                this.columnCopGNo = base.Columns["CopGNo"];
                this.columnCodeTS = base.Columns["CodeTS"];
                this.columnGName = base.Columns["GName"];
                this.columnGModel = base.Columns["GModel"];
                this.columnQTY1 = base.Columns["QTY1"];
                this.columnQTY2 = base.Columns["QTY2"];
                this.columnGUnitKeyID = base.Columns["GUnitKeyID"];
                this.columnGUnit = base.Columns["GUnit"];
                this.columnGUnitName = base.Columns["GUnitName"];
                this.columnQty = base.Columns["Qty"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnTotalValue = base.Columns["TotalValue"];
                this.columnCurrKeyID = base.Columns["CurrKeyID"];
                this.columnCurrCode = base.Columns["CurrCode"];
                this.columnCurr = base.Columns["Curr"];
                this.columnOriginCountryKeyID = base.Columns["OriginCountryKeyID"];
                this.columnOriginCountryCode = base.Columns["OriginCountryCode"];
                this.columnOriginCountry = base.Columns["OriginCountry"];
                this.columnTransModeKeyID = base.Columns["TransModeKeyID"];
                this.columnTransModeCode = base.Columns["TransModeCode"];
                this.columnTransMode = base.Columns["TransMode"];
                this.columnTradeModeKeyID = base.Columns["TradeModeKeyID"];
                this.columnTradeModeCode = base.Columns["TradeModeCode"];
                this.columnTradeMode = base.Columns["TradeMode"];
                this.columnApprTime = base.Columns["ApprTime"];
                this.columnContrltem = base.Columns["Contrltem"];
                this.columnCorrBillNo = base.Columns["CorrBillNo"];
                this.columnCorrBillGNo = base.Columns["CorrBillGNo"];
                this.columnEntryID = base.Columns["EntryID"];
                this.columnEntryGNo = base.Columns["EntryGNo"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
                this.columnCollateBindNum = base.Columns["CollateBindNum"];
                this.columnCollateBindNumCustoms = base.Columns["CollateBindNumCustoms"];
                this.columnCollateBindNumInBill = base.Columns["CollateBindNumInBill"];
                this.columnInUnitKeyID = base.Columns["InUnitKeyID"];
                this.columnInUnitCode = base.Columns["InUnitCode"];
                this.columnInUnitName = base.Columns["InUnitName"];
                this.columnGUnit1 = base.Columns["GUnit1"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnWareHouseCode = base.Columns["WareHouseCode"];
                this.columnCheck = base.Columns["Check"];
                this.columnIsBindInBill = base.Columns["IsBindInBill"];
                this.columnSecondNum = base.Columns["SecondNum"];
                this.columnContainerNum = base.Columns["ContainerNum"];
                this.columnGUnit2 = base.Columns["GUnit2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnBillKeyID = new global::System.Data.DataColumn("BillKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillKeyID);
                this.columnTafName = new global::System.Data.DataColumn("TafName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTafName);
                this.columnGNo = new global::System.Data.DataColumn("GNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNo);
                this.columnCopGNo = new global::System.Data.DataColumn("CopGNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopGNo);
                this.columnCodeTS = new global::System.Data.DataColumn("CodeTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeTS);
                this.columnGName = new global::System.Data.DataColumn("GName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGName);
                this.columnGModel = new global::System.Data.DataColumn("GModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGModel);
                this.columnQTY1 = new global::System.Data.DataColumn("QTY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY1);
                this.columnQTY2 = new global::System.Data.DataColumn("QTY2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTY2);
                this.columnGUnitKeyID = new global::System.Data.DataColumn("GUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUnitKeyID);
                this.columnGUnit = new global::System.Data.DataColumn("GUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUnit);
                this.columnGUnitName = new global::System.Data.DataColumn("GUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUnitName);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnTotalValue = new global::System.Data.DataColumn("TotalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalValue);
                this.columnCurrKeyID = new global::System.Data.DataColumn("CurrKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrKeyID);
                this.columnCurrCode = new global::System.Data.DataColumn("CurrCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrCode);
                this.columnCurr = new global::System.Data.DataColumn("Curr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurr);
                this.columnOriginCountryKeyID = new global::System.Data.DataColumn("OriginCountryKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountryKeyID);
                this.columnOriginCountryCode = new global::System.Data.DataColumn("OriginCountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountryCode);
                this.columnOriginCountry = new global::System.Data.DataColumn("OriginCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountry);
                this.columnTransModeKeyID = new global::System.Data.DataColumn("TransModeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransModeKeyID);
                this.columnTransModeCode = new global::System.Data.DataColumn("TransModeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransModeCode);
                this.columnTransMode = new global::System.Data.DataColumn("TransMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransMode);
                this.columnTradeModeKeyID = new global::System.Data.DataColumn("TradeModeKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeModeKeyID);
                this.columnTradeModeCode = new global::System.Data.DataColumn("TradeModeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeModeCode);
                this.columnTradeMode = new global::System.Data.DataColumn("TradeMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeMode);
                this.columnApprTime = new global::System.Data.DataColumn("ApprTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprTime);
                this.columnContrltem = new global::System.Data.DataColumn("Contrltem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContrltem);
                this.columnCorrBillNo = new global::System.Data.DataColumn("CorrBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrBillNo);
                this.columnCorrBillGNo = new global::System.Data.DataColumn("CorrBillGNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrBillGNo);
                this.columnEntryID = new global::System.Data.DataColumn("EntryID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryID);
                this.columnEntryGNo = new global::System.Data.DataColumn("EntryGNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryGNo);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.columnCollateBindNum = new global::System.Data.DataColumn("CollateBindNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollateBindNum);
                this.columnCollateBindNumCustoms = new global::System.Data.DataColumn("CollateBindNumCustoms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollateBindNumCustoms);
                this.columnCollateBindNumInBill = new global::System.Data.DataColumn("CollateBindNumInBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollateBindNumInBill);
                this.columnInUnitKeyID = new global::System.Data.DataColumn("InUnitKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInUnitKeyID);
                this.columnInUnitCode = new global::System.Data.DataColumn("InUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInUnitCode);
                this.columnInUnitName = new global::System.Data.DataColumn("InUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInUnitName);
                this.columnGUnit1 = new global::System.Data.DataColumn("GUnit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUnit1);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnWareHouseCode = new global::System.Data.DataColumn("WareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWareHouseCode);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnIsBindInBill = new global::System.Data.DataColumn("IsBindInBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBindInBill);
                this.columnSecondNum = new global::System.Data.DataColumn("SecondNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondNum);
                this.columnContainerNum = new global::System.Data.DataColumn("ContainerNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNum);
                this.columnGUnit2 = new global::System.Data.DataColumn("GUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUnit2);
                this.columnKeyID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillListAtomRow NewV_CIQBillListAtomRow() {
                return ((V_CIQBillListAtomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQBillListAtomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQBillListAtomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQBillListAtomRowChanged != null)) {
                    this.V_CIQBillListAtomRowChanged(this, new V_CIQBillListAtomRowChangeEvent(((V_CIQBillListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQBillListAtomRowChanging != null)) {
                    this.V_CIQBillListAtomRowChanging(this, new V_CIQBillListAtomRowChangeEvent(((V_CIQBillListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQBillListAtomRowDeleted != null)) {
                    this.V_CIQBillListAtomRowDeleted(this, new V_CIQBillListAtomRowChangeEvent(((V_CIQBillListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQBillListAtomRowDeleting != null)) {
                    this.V_CIQBillListAtomRowDeleting(this, new V_CIQBillListAtomRowChangeEvent(((V_CIQBillListAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQBillListAtomRow(V_CIQBillListAtomRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
                attribute2.FixedValue = "V_CIQBillListAtomDataTable";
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
        public partial class V_CIQBillStateDataTable : global::System.Data.TypedTableBase<V_CIQBillStateRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnBillKeyID;

            private global::System.Data.DataColumn columnStateCode;

            private global::System.Data.DataColumn columnStateName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnServiceHandle;

            private global::System.Data.DataColumn columnOperateType;

            private global::System.Data.DataColumn columnSearchDate;

            private global::System.Data.DataColumn columnSendDate;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            private global::System.Data.DataColumn columnBillNo;

            private global::System.Data.DataColumn columnDeliveryNo;

            private global::System.Data.DataColumn columnDeliveryKeyID;

            private global::System.Data.DataColumn columnVehicleLicense;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateDataTable() {
                this.TableName = "V_CIQBillState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillStateDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQBillStateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillKeyIDColumn {
                get {
                    return this.columnBillKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateCodeColumn {
                get {
                    return this.columnStateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateNameColumn {
                get {
                    return this.columnStateName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceHandleColumn {
                get {
                    return this.columnServiceHandle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateTypeColumn {
                get {
                    return this.columnOperateType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchDateColumn {
                get {
                    return this.columnSearchDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDateColumn {
                get {
                    return this.columnSendDate;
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
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryNoColumn {
                get {
                    return this.columnDeliveryNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryKeyIDColumn {
                get {
                    return this.columnDeliveryKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleLicenseColumn {
                get {
                    return this.columnVehicleLicense;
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
            public V_CIQBillStateRow this[int index] {
                get {
                    return ((V_CIQBillStateRow)(this.Rows[index]));
                }
            }

            public event V_CIQBillStateRowChangeEventHandler V_CIQBillStateRowChanging;

            public event V_CIQBillStateRowChangeEventHandler V_CIQBillStateRowChanged;

            public event V_CIQBillStateRowChangeEventHandler V_CIQBillStateRowDeleting;

            public event V_CIQBillStateRowChangeEventHandler V_CIQBillStateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQBillStateRow(V_CIQBillStateRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateRow AddV_CIQBillStateRow(decimal RowID, string KeyID, string BillKeyID, string StateCode, string StateName, string Description, string ServiceHandle, string OperateType, global::System.DateTime SearchDate, global::System.DateTime SendDate, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string OwnerWarehouse, string OwnerCompanyCode, string BillNo, string DeliveryNo, string DeliveryKeyID, string VehicleLicense) {
                V_CIQBillStateRow rowV_CIQBillStateRow = ((V_CIQBillStateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        BillKeyID,
                        StateCode,
                        StateName,
                        Description,
                        ServiceHandle,
                        OperateType,
                        SearchDate,
                        SendDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        OwnerCompanyCode,
                        BillNo,
                        DeliveryNo,
                        DeliveryKeyID,
                        VehicleLicense};
                rowV_CIQBillStateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQBillStateRow);
                return rowV_CIQBillStateRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQBillStateDataTable cln = ((V_CIQBillStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQBillStateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnBillKeyID = base.Columns["BillKeyID"];
                this.columnStateCode = base.Columns["StateCode"];
                this.columnStateName = base.Columns["StateName"];
                this.columnDescription = base.Columns["Description"];
                this.columnServiceHandle = base.Columns["ServiceHandle"];
                this.columnOperateType = base.Columns["OperateType"];
                this.columnSearchDate = base.Columns["SearchDate"];
                this.columnSendDate = base.Columns["SendDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnDeliveryNo = base.Columns["DeliveryNo"];
                this.columnDeliveryKeyID = base.Columns["DeliveryKeyID"];
                this.columnVehicleLicense = base.Columns["VehicleLicense"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnBillKeyID = new global::System.Data.DataColumn("BillKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillKeyID);
                this.columnStateCode = new global::System.Data.DataColumn("StateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateCode);
                this.columnStateName = new global::System.Data.DataColumn("StateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnServiceHandle = new global::System.Data.DataColumn("ServiceHandle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceHandle);
                this.columnOperateType = new global::System.Data.DataColumn("OperateType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateType);
                this.columnSearchDate = new global::System.Data.DataColumn("SearchDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchDate);
                this.columnSendDate = new global::System.Data.DataColumn("SendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnDeliveryNo = new global::System.Data.DataColumn("DeliveryNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryNo);
                this.columnDeliveryKeyID = new global::System.Data.DataColumn("DeliveryKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryKeyID);
                this.columnVehicleLicense = new global::System.Data.DataColumn("VehicleLicense", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleLicense);
                this.columnRowID.AllowDBNull = false;
                this.columnKeyID.AllowDBNull = false;
                this.columnBillKeyID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateRow NewV_CIQBillStateRow() {
                return ((V_CIQBillStateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQBillStateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQBillStateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQBillStateRowChanged != null)) {
                    this.V_CIQBillStateRowChanged(this, new V_CIQBillStateRowChangeEvent(((V_CIQBillStateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQBillStateRowChanging != null)) {
                    this.V_CIQBillStateRowChanging(this, new V_CIQBillStateRowChangeEvent(((V_CIQBillStateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQBillStateRowDeleted != null)) {
                    this.V_CIQBillStateRowDeleted(this, new V_CIQBillStateRowChangeEvent(((V_CIQBillStateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQBillStateRowDeleting != null)) {
                    this.V_CIQBillStateRowDeleting(this, new V_CIQBillStateRowChangeEvent(((V_CIQBillStateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQBillStateRow(V_CIQBillStateRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
                attribute2.FixedValue = "V_CIQBillStateDataTable";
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
        public partial class V_CIQDeliveryAtomDataTable : global::System.Data.TypedTableBase<V_CIQDeliveryAtomRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnTradeCo;

            private global::System.Data.DataColumn columnOperType;

            private global::System.Data.DataColumn columnTransVehicleKeyID;

            private global::System.Data.DataColumn columnDeliveryNo;

            private global::System.Data.DataColumn columnVehicleLicense;

            private global::System.Data.DataColumn columnCarrierCode;

            private global::System.Data.DataColumn columnCarrierName;

            private global::System.Data.DataColumn columnBillCount;

            private global::System.Data.DataColumn columnSchedularArrivalDate;

            private global::System.Data.DataColumn columnPackCount;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnContainerNo1;

            private global::System.Data.DataColumn columnContainerNo2;

            private global::System.Data.DataColumn columnSealNo1;

            private global::System.Data.DataColumn columnSealNo2;

            private global::System.Data.DataColumn columnModifyMark;

            private global::System.Data.DataColumn columnMessTimeStamp;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnChangeStateDate;

            private global::System.Data.DataColumn columnIsDeclare;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnIsNotice;

            private global::System.Data.DataColumn columnStandbyField6;

            private global::System.Data.DataColumn columnStandbyField2;

            private global::System.Data.DataColumn columnStandbyField3;

            private global::System.Data.DataColumn columnStandbyField4;

            private global::System.Data.DataColumn columnStandbyField5;

            private global::System.Data.DataColumn columnStandbyField1;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomDataTable() {
                this.TableName = "V_CIQDeliveryAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQDeliveryAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQDeliveryAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCoColumn {
                get {
                    return this.columnTradeCo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperTypeColumn {
                get {
                    return this.columnOperType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransVehicleKeyIDColumn {
                get {
                    return this.columnTransVehicleKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryNoColumn {
                get {
                    return this.columnDeliveryNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleLicenseColumn {
                get {
                    return this.columnVehicleLicense;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierCodeColumn {
                get {
                    return this.columnCarrierCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierNameColumn {
                get {
                    return this.columnCarrierName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCountColumn {
                get {
                    return this.columnBillCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchedularArrivalDateColumn {
                get {
                    return this.columnSchedularArrivalDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackCountColumn {
                get {
                    return this.columnPackCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNo1Column {
                get {
                    return this.columnContainerNo1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNo2Column {
                get {
                    return this.columnContainerNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SealNo1Column {
                get {
                    return this.columnSealNo1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SealNo2Column {
                get {
                    return this.columnSealNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyMarkColumn {
                get {
                    return this.columnModifyMark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessTimeStampColumn {
                get {
                    return this.columnMessTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeStateDateColumn {
                get {
                    return this.columnChangeStateDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeclareColumn {
                get {
                    return this.columnIsDeclare;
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
            public global::System.Data.DataColumn OwnerWarehouseColumn {
                get {
                    return this.columnOwnerWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNoticeColumn {
                get {
                    return this.columnIsNotice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField6Column {
                get {
                    return this.columnStandbyField6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField2Column {
                get {
                    return this.columnStandbyField2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField3Column {
                get {
                    return this.columnStandbyField3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField4Column {
                get {
                    return this.columnStandbyField4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField5Column {
                get {
                    return this.columnStandbyField5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandbyField1Column {
                get {
                    return this.columnStandbyField1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCompanyCodeColumn {
                get {
                    return this.columnOwnerCompanyCode;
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
            public V_CIQDeliveryAtomRow this[int index] {
                get {
                    return ((V_CIQDeliveryAtomRow)(this.Rows[index]));
                }
            }

            public event V_CIQDeliveryAtomRowChangeEventHandler V_CIQDeliveryAtomRowChanging;

            public event V_CIQDeliveryAtomRowChangeEventHandler V_CIQDeliveryAtomRowChanged;

            public event V_CIQDeliveryAtomRowChangeEventHandler V_CIQDeliveryAtomRowDeleting;

            public event V_CIQDeliveryAtomRowChangeEventHandler V_CIQDeliveryAtomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQDeliveryAtomRow(V_CIQDeliveryAtomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomRow AddV_CIQDeliveryAtomRow(decimal RowID, string KeyID, string TradeCo, string OperType, string TransVehicleKeyID, string DeliveryNo, string VehicleLicense, string CarrierCode, string CarrierName, decimal BillCount, global::System.DateTime SchedularArrivalDate, decimal PackCount, decimal GrossWeight, decimal NetWeight, string ContainerNo1, string ContainerNo2, string SealNo1, string SealNo2, string ModifyMark, global::System.DateTime MessTimeStamp, string State, global::System.DateTime ChangeStateDate, string IsDeclare, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string OwnerWarehouse, string IsNotice, string StandbyField6, string StandbyField2, string StandbyField3, string StandbyField4, string StandbyField5, string StandbyField1, string OwnerCompanyCode) {
                V_CIQDeliveryAtomRow rowV_CIQDeliveryAtomRow = ((V_CIQDeliveryAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        TradeCo,
                        OperType,
                        TransVehicleKeyID,
                        DeliveryNo,
                        VehicleLicense,
                        CarrierCode,
                        CarrierName,
                        BillCount,
                        SchedularArrivalDate,
                        PackCount,
                        GrossWeight,
                        NetWeight,
                        ContainerNo1,
                        ContainerNo2,
                        SealNo1,
                        SealNo2,
                        ModifyMark,
                        MessTimeStamp,
                        State,
                        ChangeStateDate,
                        IsDeclare,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        OwnerWarehouse,
                        IsNotice,
                        StandbyField6,
                        StandbyField2,
                        StandbyField3,
                        StandbyField4,
                        StandbyField5,
                        StandbyField1,
                        OwnerCompanyCode};
                rowV_CIQDeliveryAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQDeliveryAtomRow);
                return rowV_CIQDeliveryAtomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQDeliveryAtomDataTable cln = ((V_CIQDeliveryAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQDeliveryAtomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnTradeCo = base.Columns["TradeCo"];
                this.columnOperType = base.Columns["OperType"];
                this.columnTransVehicleKeyID = base.Columns["TransVehicleKeyID"];
                this.columnDeliveryNo = base.Columns["DeliveryNo"];
                this.columnVehicleLicense = base.Columns["VehicleLicense"];
                this.columnCarrierCode = base.Columns["CarrierCode"];
                this.columnCarrierName = base.Columns["CarrierName"];
                this.columnBillCount = base.Columns["BillCount"];
                this.columnSchedularArrivalDate = base.Columns["SchedularArrivalDate"];
                this.columnPackCount = base.Columns["PackCount"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnContainerNo1 = base.Columns["ContainerNo1"];
                this.columnContainerNo2 = base.Columns["ContainerNo2"];
                this.columnSealNo1 = base.Columns["SealNo1"];
                this.columnSealNo2 = base.Columns["SealNo2"];
                this.columnModifyMark = base.Columns["ModifyMark"];
                this.columnMessTimeStamp = base.Columns["MessTimeStamp"];
                this.columnState = base.Columns["State"];
                this.columnChangeStateDate = base.Columns["ChangeStateDate"];
                this.columnIsDeclare = base.Columns["IsDeclare"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnIsNotice = base.Columns["IsNotice"];
                this.columnStandbyField6 = base.Columns["StandbyField6"];
                this.columnStandbyField2 = base.Columns["StandbyField2"];
                this.columnStandbyField3 = base.Columns["StandbyField3"];
                this.columnStandbyField4 = base.Columns["StandbyField4"];
                this.columnStandbyField5 = base.Columns["StandbyField5"];
                this.columnStandbyField1 = base.Columns["StandbyField1"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnTradeCo = new global::System.Data.DataColumn("TradeCo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCo);
                this.columnOperType = new global::System.Data.DataColumn("OperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperType);
                this.columnTransVehicleKeyID = new global::System.Data.DataColumn("TransVehicleKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransVehicleKeyID);
                this.columnDeliveryNo = new global::System.Data.DataColumn("DeliveryNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryNo);
                this.columnVehicleLicense = new global::System.Data.DataColumn("VehicleLicense", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleLicense);
                this.columnCarrierCode = new global::System.Data.DataColumn("CarrierCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierCode);
                this.columnCarrierName = new global::System.Data.DataColumn("CarrierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierName);
                this.columnBillCount = new global::System.Data.DataColumn("BillCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCount);
                this.columnSchedularArrivalDate = new global::System.Data.DataColumn("SchedularArrivalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchedularArrivalDate);
                this.columnPackCount = new global::System.Data.DataColumn("PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackCount);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnContainerNo1 = new global::System.Data.DataColumn("ContainerNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNo1);
                this.columnContainerNo2 = new global::System.Data.DataColumn("ContainerNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNo2);
                this.columnSealNo1 = new global::System.Data.DataColumn("SealNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSealNo1);
                this.columnSealNo2 = new global::System.Data.DataColumn("SealNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSealNo2);
                this.columnModifyMark = new global::System.Data.DataColumn("ModifyMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyMark);
                this.columnMessTimeStamp = new global::System.Data.DataColumn("MessTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessTimeStamp);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnChangeStateDate = new global::System.Data.DataColumn("ChangeStateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeStateDate);
                this.columnIsDeclare = new global::System.Data.DataColumn("IsDeclare", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeclare);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOwnerWarehouse = new global::System.Data.DataColumn("OwnerWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerWarehouse);
                this.columnIsNotice = new global::System.Data.DataColumn("IsNotice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNotice);
                this.columnStandbyField6 = new global::System.Data.DataColumn("StandbyField6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField6);
                this.columnStandbyField2 = new global::System.Data.DataColumn("StandbyField2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField2);
                this.columnStandbyField3 = new global::System.Data.DataColumn("StandbyField3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField3);
                this.columnStandbyField4 = new global::System.Data.DataColumn("StandbyField4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField4);
                this.columnStandbyField5 = new global::System.Data.DataColumn("StandbyField5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField5);
                this.columnStandbyField1 = new global::System.Data.DataColumn("StandbyField1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyField1);
                this.columnOwnerCompanyCode = new global::System.Data.DataColumn("OwnerCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCompanyCode);
                this.columnKeyID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomRow NewV_CIQDeliveryAtomRow() {
                return ((V_CIQDeliveryAtomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQDeliveryAtomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQDeliveryAtomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQDeliveryAtomRowChanged != null)) {
                    this.V_CIQDeliveryAtomRowChanged(this, new V_CIQDeliveryAtomRowChangeEvent(((V_CIQDeliveryAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQDeliveryAtomRowChanging != null)) {
                    this.V_CIQDeliveryAtomRowChanging(this, new V_CIQDeliveryAtomRowChangeEvent(((V_CIQDeliveryAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQDeliveryAtomRowDeleted != null)) {
                    this.V_CIQDeliveryAtomRowDeleted(this, new V_CIQDeliveryAtomRowChangeEvent(((V_CIQDeliveryAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQDeliveryAtomRowDeleting != null)) {
                    this.V_CIQDeliveryAtomRowDeleting(this, new V_CIQDeliveryAtomRowChangeEvent(((V_CIQDeliveryAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQDeliveryAtomRow(V_CIQDeliveryAtomRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
                attribute2.FixedValue = "V_CIQDeliveryAtomDataTable";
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
        public partial class V_CIQServiceInfoAtomDataTable : global::System.Data.TypedTableBase<V_CIQServiceInfoAtomRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnDeliveryKeyID;

            private global::System.Data.DataColumn columnServiceID;

            private global::System.Data.DataColumn columnRequestorDept;

            private global::System.Data.DataColumn columnRole;

            private global::System.Data.DataColumn columnTimeStamp;

            private global::System.Data.DataColumn columnOperationKey;

            private global::System.Data.DataColumn columnCertificateID;

            private global::System.Data.DataColumn columnKeySignature;

            private global::System.Data.DataColumn columnFullSignature;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomDataTable() {
                this.TableName = "V_CIQServiceInfoAtom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQServiceInfoAtomDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQServiceInfoAtomDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryKeyIDColumn {
                get {
                    return this.columnDeliveryKeyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceIDColumn {
                get {
                    return this.columnServiceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestorDeptColumn {
                get {
                    return this.columnRequestorDept;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeStampColumn {
                get {
                    return this.columnTimeStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationKeyColumn {
                get {
                    return this.columnOperationKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertificateIDColumn {
                get {
                    return this.columnCertificateID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeySignatureColumn {
                get {
                    return this.columnKeySignature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullSignatureColumn {
                get {
                    return this.columnFullSignature;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomRow this[int index] {
                get {
                    return ((V_CIQServiceInfoAtomRow)(this.Rows[index]));
                }
            }

            public event V_CIQServiceInfoAtomRowChangeEventHandler V_CIQServiceInfoAtomRowChanging;

            public event V_CIQServiceInfoAtomRowChangeEventHandler V_CIQServiceInfoAtomRowChanged;

            public event V_CIQServiceInfoAtomRowChangeEventHandler V_CIQServiceInfoAtomRowDeleting;

            public event V_CIQServiceInfoAtomRowChangeEventHandler V_CIQServiceInfoAtomRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQServiceInfoAtomRow(V_CIQServiceInfoAtomRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomRow AddV_CIQServiceInfoAtomRow(decimal RowID, string KeyID, V_CIQDeliveryAtomRow parentV_CIQDeliveryAtomRowByV_CIQDeliveryAtom_V_CIQServiceInfoAtom, string ServiceID, string RequestorDept, string Role, global::System.DateTime TimeStamp, string OperationKey, string CertificateID, string KeySignature, string FullSignature, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate) {
                V_CIQServiceInfoAtomRow rowV_CIQServiceInfoAtomRow = ((V_CIQServiceInfoAtomRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        null,
                        ServiceID,
                        RequestorDept,
                        Role,
                        TimeStamp,
                        OperationKey,
                        CertificateID,
                        KeySignature,
                        FullSignature,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                if ((parentV_CIQDeliveryAtomRowByV_CIQDeliveryAtom_V_CIQServiceInfoAtom != null)) {
                    columnValuesArray[2] = parentV_CIQDeliveryAtomRowByV_CIQDeliveryAtom_V_CIQServiceInfoAtom[1];
                }
                rowV_CIQServiceInfoAtomRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQServiceInfoAtomRow);
                return rowV_CIQServiceInfoAtomRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQServiceInfoAtomDataTable cln = ((V_CIQServiceInfoAtomDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQServiceInfoAtomDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnDeliveryKeyID = base.Columns["DeliveryKeyID"];
                this.columnServiceID = base.Columns["ServiceID"];
                this.columnRequestorDept = base.Columns["RequestorDept"];
                this.columnRole = base.Columns["Role"];
                this.columnTimeStamp = base.Columns["TimeStamp"];
                this.columnOperationKey = base.Columns["OperationKey"];
                this.columnCertificateID = base.Columns["CertificateID"];
                this.columnKeySignature = base.Columns["KeySignature"];
                this.columnFullSignature = base.Columns["FullSignature"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnDeliveryKeyID = new global::System.Data.DataColumn("DeliveryKeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryKeyID);
                this.columnServiceID = new global::System.Data.DataColumn("ServiceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceID);
                this.columnRequestorDept = new global::System.Data.DataColumn("RequestorDept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestorDept);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnTimeStamp = new global::System.Data.DataColumn("TimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeStamp);
                this.columnOperationKey = new global::System.Data.DataColumn("OperationKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationKey);
                this.columnCertificateID = new global::System.Data.DataColumn("CertificateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificateID);
                this.columnKeySignature = new global::System.Data.DataColumn("KeySignature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeySignature);
                this.columnFullSignature = new global::System.Data.DataColumn("FullSignature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullSignature);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomRow NewV_CIQServiceInfoAtomRow() {
                return ((V_CIQServiceInfoAtomRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQServiceInfoAtomRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQServiceInfoAtomRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQServiceInfoAtomRowChanged != null)) {
                    this.V_CIQServiceInfoAtomRowChanged(this, new V_CIQServiceInfoAtomRowChangeEvent(((V_CIQServiceInfoAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQServiceInfoAtomRowChanging != null)) {
                    this.V_CIQServiceInfoAtomRowChanging(this, new V_CIQServiceInfoAtomRowChangeEvent(((V_CIQServiceInfoAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQServiceInfoAtomRowDeleted != null)) {
                    this.V_CIQServiceInfoAtomRowDeleted(this, new V_CIQServiceInfoAtomRowChangeEvent(((V_CIQServiceInfoAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQServiceInfoAtomRowDeleting != null)) {
                    this.V_CIQServiceInfoAtomRowDeleting(this, new V_CIQServiceInfoAtomRowChangeEvent(((V_CIQServiceInfoAtomRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQServiceInfoAtomRow(V_CIQServiceInfoAtomRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQBillManage ds = new DataSetCIQBillManage();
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
                attribute2.FixedValue = "V_CIQServiceInfoAtomDataTable";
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
        ///表示“V_CIQDeliveryAtom”表中的强类型行。
        ///</summary>
        public partial class V_CIQDeliveryAtomRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQDeliveryAtom.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCoNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.TradeCoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCoNull() {
                this[this.tableV_CIQDeliveryAtom.TradeCoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperTypeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.OperTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperTypeNull() {
                this[this.tableV_CIQDeliveryAtom.OperTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransVehicleKeyIDNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.TransVehicleKeyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransVehicleKeyIDNull() {
                this[this.tableV_CIQDeliveryAtom.TransVehicleKeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryNoNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.DeliveryNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryNoNull() {
                this[this.tableV_CIQDeliveryAtom.DeliveryNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleLicenseNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.VehicleLicenseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleLicenseNull() {
                this[this.tableV_CIQDeliveryAtom.VehicleLicenseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierCodeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.CarrierCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierCodeNull() {
                this[this.tableV_CIQDeliveryAtom.CarrierCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierNameNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.CarrierNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierNameNull() {
                this[this.tableV_CIQDeliveryAtom.CarrierNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCountNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.BillCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCountNull() {
                this[this.tableV_CIQDeliveryAtom.BillCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchedularArrivalDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.SchedularArrivalDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchedularArrivalDateNull() {
                this[this.tableV_CIQDeliveryAtom.SchedularArrivalDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackCountNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.PackCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackCountNull() {
                this[this.tableV_CIQDeliveryAtom.PackCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.GrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_CIQDeliveryAtom.GrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_CIQDeliveryAtom.NetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNo1Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ContainerNo1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNo1Null() {
                this[this.tableV_CIQDeliveryAtom.ContainerNo1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNo2Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ContainerNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNo2Null() {
                this[this.tableV_CIQDeliveryAtom.ContainerNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSealNo1Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.SealNo1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSealNo1Null() {
                this[this.tableV_CIQDeliveryAtom.SealNo1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSealNo2Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.SealNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSealNo2Null() {
                this[this.tableV_CIQDeliveryAtom.SealNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyMarkNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ModifyMarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyMarkNull() {
                this[this.tableV_CIQDeliveryAtom.ModifyMarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessTimeStampNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.MessTimeStampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessTimeStampNull() {
                this[this.tableV_CIQDeliveryAtom.MessTimeStampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableV_CIQDeliveryAtom.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeStateDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ChangeStateDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeStateDateNull() {
                this[this.tableV_CIQDeliveryAtom.ChangeStateDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeclareNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.IsDeclareColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeclareNull() {
                this[this.tableV_CIQDeliveryAtom.IsDeclareColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQDeliveryAtom.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQDeliveryAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQDeliveryAtom.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQDeliveryAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.OwnerWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQDeliveryAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNoticeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.IsNoticeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNoticeNull() {
                this[this.tableV_CIQDeliveryAtom.IsNoticeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField6Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField6Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField2Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField2Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField3Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField3Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField4Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField4Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField5Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField5Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandbyField1Null() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.StandbyField1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandbyField1Null() {
                this[this.tableV_CIQDeliveryAtom.StandbyField1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQDeliveryAtom.OwnerCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQDeliveryAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRow[] GetV_CIQBillAtomRows() {
                if ((this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQBillAtom"] == null)) {
                    return new V_CIQBillAtomRow[0];
                }
                else {
                    return ((V_CIQBillAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQBillAtom"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomRow[] GetV_CIQServiceInfoAtomRows() {
                if ((this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"] == null)) {
                    return new V_CIQServiceInfoAtomRow[0];
                }
                else {
                    return ((V_CIQServiceInfoAtomRow[])(base.GetChildRows(this.Table.ChildRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"])));
                }
            }
        }
        
        /// <summary>
        ///表示“V_CIQServiceInfoAtom”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CIQServiceInfoAtomRow : global::System.Data.DataRow {
            private V_CIQServiceInfoAtomDataTable tableV_CIQServiceInfoAtom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQServiceInfoAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQServiceInfoAtom = ((V_CIQServiceInfoAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQServiceInfoAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“KeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“DeliveryKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.ServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“ServiceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestorDept {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.RequestorDeptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“RequestorDept”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RequestorDeptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“Role”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQServiceInfoAtom.TimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“TimeStamp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.TimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationKey {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.OperationKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“OperationKey”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.OperationKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertificateID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.CertificateIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“CertificateID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.CertificateIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeySignature {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.KeySignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“KeySignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.KeySignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullSignature {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.FullSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“FullSignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.FullSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQServiceInfoAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQServiceInfoAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQServiceInfoAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQServiceInfoAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQServiceInfoAtom.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomRow V_CIQDeliveryAtomRow {
                get {
                    return ((V_CIQDeliveryAtomRow)(this.GetParentRow(this.Table.ParentRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["V_CIQDeliveryAtom_V_CIQServiceInfoAtom"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_CIQServiceInfoAtom.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.KeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIDNull() {
                this[this.tableV_CIQServiceInfoAtom.KeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryKeyIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryKeyIDNull() {
                this[this.tableV_CIQServiceInfoAtom.DeliveryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.ServiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceIDNull() {
                this[this.tableV_CIQServiceInfoAtom.ServiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestorDeptNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RequestorDeptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestorDeptNull() {
                this[this.tableV_CIQServiceInfoAtom.RequestorDeptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableV_CIQServiceInfoAtom.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeStampNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.TimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeStampNull() {
                this[this.tableV_CIQServiceInfoAtom.TimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationKeyNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.OperationKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationKeyNull() {
                this[this.tableV_CIQServiceInfoAtom.OperationKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertificateIDNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.CertificateIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertificateIDNull() {
                this[this.tableV_CIQServiceInfoAtom.CertificateIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeySignatureNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.KeySignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeySignatureNull() {
                this[this.tableV_CIQServiceInfoAtom.KeySignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullSignatureNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.FullSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullSignatureNull() {
                this[this.tableV_CIQServiceInfoAtom.FullSignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQServiceInfoAtom.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQServiceInfoAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQServiceInfoAtom.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQServiceInfoAtom.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQServiceInfoAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“V_CIQBillDetailListAtom”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQBillDetailListAtomRow : global::System.Data.DataRow {
            private V_CIQBillDetailListAtomDataTable tableV_CIQBillDetailListAtom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQBillDetailListAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_CIQBillDetailListAtom = ((V_CIQBillDetailListAtomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQBillDetailListAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillDetailListAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillDetailListAtom.RowIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
