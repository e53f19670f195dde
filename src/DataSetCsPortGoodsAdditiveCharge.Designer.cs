namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCsPortGoodsAdditiveCharge")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCsPortGoodsAdditiveCharge : global::System.Data.DataSet {
        private T_CsPortGoodsAddValueChargeDataTable tableT_CsPortGoodsAddValueCharge;

        private T_CsPortGoodsAddValueDetailDataTable tableT_CsPortGoodsAddValueDetail;

        private T_CsPortGoodsAddValuePriceDataTable tableT_CsPortGoodsAddValuePrice;

        private T_CsPortGoodsAddValueSubOrderDataTable tableT_CsPortGoodsAddValueSubOrder;

        private T_CsPortGoodsAdditiveChargeDataTable tableT_CsPortGoodsAdditiveCharge;

        private T_ItemUnitDataTable tableT_ItemUnit;

        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;

        private T_baseBalance_CurrencyTypeDataTable tableT_baseBalance_CurrencyType;

        private T_baseReceivableAndCostBalanceItemDataTable tableT_baseReceivableAndCostBalanceItem;

        private T_baseReceivableAndCostBalanceItemOKDataTable tableT_baseReceivableAndCostBalanceItemOK;

        private global::System.Data.DataRelation relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCsPortGoodsAdditiveCharge() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCsPortGoodsAdditiveCharge(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CsPortGoodsAddValueCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueChargeDataTable(ds.Tables["T_CsPortGoodsAddValueCharge"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueDetailDataTable(ds.Tables["T_CsPortGoodsAddValueDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValuePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValuePriceDataTable(ds.Tables["T_CsPortGoodsAddValuePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueSubOrder"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueSubOrderDataTable(ds.Tables["T_CsPortGoodsAddValueSubOrder"]));
                }
                if ((ds.Tables["T_CsPortGoodsAdditiveCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAdditiveChargeDataTable(ds.Tables["T_CsPortGoodsAdditiveCharge"]));
                }
                if ((ds.Tables["T_ItemUnit"] != null)) {
                    base.Tables.Add(new T_ItemUnitDataTable(ds.Tables["T_ItemUnit"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_baseBalance_CurrencyType"] != null)) {
                    base.Tables.Add(new T_baseBalance_CurrencyTypeDataTable(ds.Tables["T_baseBalance_CurrencyType"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItemOK"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemOKDataTable(ds.Tables["T_baseReceivableAndCostBalanceItemOK"]));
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
        public T_CsPortGoodsAddValueChargeDataTable T_CsPortGoodsAddValueCharge {
            get {
                return this.tableT_CsPortGoodsAddValueCharge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValueDetailDataTable T_CsPortGoodsAddValueDetail {
            get {
                return this.tableT_CsPortGoodsAddValueDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValuePriceDataTable T_CsPortGoodsAddValuePrice {
            get {
                return this.tableT_CsPortGoodsAddValuePrice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValueSubOrderDataTable T_CsPortGoodsAddValueSubOrder {
            get {
                return this.tableT_CsPortGoodsAddValueSubOrder;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAdditiveChargeDataTable T_CsPortGoodsAdditiveCharge {
            get {
                return this.tableT_CsPortGoodsAdditiveCharge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ItemUnitDataTable T_ItemUnit {
            get {
                return this.tableT_ItemUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseAttem_AreaDataTable T_baseAttem_Area {
            get {
                return this.tableT_baseAttem_Area;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseBalance_CurrencyTypeDataTable T_baseBalance_CurrencyType {
            get {
                return this.tableT_baseBalance_CurrencyType;
            }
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseReceivableAndCostBalanceItemOKDataTable T_baseReceivableAndCostBalanceItemOK {
            get {
                return this.tableT_baseReceivableAndCostBalanceItemOK;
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
            DataSetCsPortGoodsAdditiveCharge cln = ((DataSetCsPortGoodsAdditiveCharge)(base.Clone()));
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
                if ((ds.Tables["T_CsPortGoodsAddValueCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueChargeDataTable(ds.Tables["T_CsPortGoodsAddValueCharge"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueDetailDataTable(ds.Tables["T_CsPortGoodsAddValueDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValuePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValuePriceDataTable(ds.Tables["T_CsPortGoodsAddValuePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueSubOrder"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueSubOrderDataTable(ds.Tables["T_CsPortGoodsAddValueSubOrder"]));
                }
                if ((ds.Tables["T_CsPortGoodsAdditiveCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAdditiveChargeDataTable(ds.Tables["T_CsPortGoodsAdditiveCharge"]));
                }
                if ((ds.Tables["T_ItemUnit"] != null)) {
                    base.Tables.Add(new T_ItemUnitDataTable(ds.Tables["T_ItemUnit"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_baseBalance_CurrencyType"] != null)) {
                    base.Tables.Add(new T_baseBalance_CurrencyTypeDataTable(ds.Tables["T_baseBalance_CurrencyType"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItemOK"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemOKDataTable(ds.Tables["T_baseReceivableAndCostBalanceItemOK"]));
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
            this.tableT_CsPortGoodsAddValueCharge = ((T_CsPortGoodsAddValueChargeDataTable)(base.Tables["T_CsPortGoodsAddValueCharge"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValueCharge != null)) {
                    this.tableT_CsPortGoodsAddValueCharge.InitVars();
                }
            }
            this.tableT_CsPortGoodsAddValueDetail = ((T_CsPortGoodsAddValueDetailDataTable)(base.Tables["T_CsPortGoodsAddValueDetail"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValueDetail != null)) {
                    this.tableT_CsPortGoodsAddValueDetail.InitVars();
                }
            }
            this.tableT_CsPortGoodsAddValuePrice = ((T_CsPortGoodsAddValuePriceDataTable)(base.Tables["T_CsPortGoodsAddValuePrice"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValuePrice != null)) {
                    this.tableT_CsPortGoodsAddValuePrice.InitVars();
                }
            }
            this.tableT_CsPortGoodsAddValueSubOrder = ((T_CsPortGoodsAddValueSubOrderDataTable)(base.Tables["T_CsPortGoodsAddValueSubOrder"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValueSubOrder != null)) {
                    this.tableT_CsPortGoodsAddValueSubOrder.InitVars();
                }
            }
            this.tableT_CsPortGoodsAdditiveCharge = ((T_CsPortGoodsAdditiveChargeDataTable)(base.Tables["T_CsPortGoodsAdditiveCharge"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAdditiveCharge != null)) {
                    this.tableT_CsPortGoodsAdditiveCharge.InitVars();
                }
            }
            this.tableT_ItemUnit = ((T_ItemUnitDataTable)(base.Tables["T_ItemUnit"]));
            if ((initTable == true)) {
                if ((this.tableT_ItemUnit != null)) {
                    this.tableT_ItemUnit.InitVars();
                }
            }
            this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(base.Tables["T_baseAttem_Area"]));
            if ((initTable == true)) {
                if ((this.tableT_baseAttem_Area != null)) {
                    this.tableT_baseAttem_Area.InitVars();
                }
            }
            this.tableT_baseBalance_CurrencyType = ((T_baseBalance_CurrencyTypeDataTable)(base.Tables["T_baseBalance_CurrencyType"]));
            if ((initTable == true)) {
                if ((this.tableT_baseBalance_CurrencyType != null)) {
                    this.tableT_baseBalance_CurrencyType.InitVars();
                }
            }
            this.tableT_baseReceivableAndCostBalanceItem = ((T_baseReceivableAndCostBalanceItemDataTable)(base.Tables["T_baseReceivableAndCostBalanceItem"]));
            if ((initTable == true)) {
                if ((this.tableT_baseReceivableAndCostBalanceItem != null)) {
                    this.tableT_baseReceivableAndCostBalanceItem.InitVars();
                }
            }
            this.tableT_baseReceivableAndCostBalanceItemOK = ((T_baseReceivableAndCostBalanceItemOKDataTable)(base.Tables["T_baseReceivableAndCostBalanceItemOK"]));
            if ((initTable == true)) {
                if ((this.tableT_baseReceivableAndCostBalanceItemOK != null)) {
                    this.tableT_baseReceivableAndCostBalanceItemOK.InitVars();
                }
            }
            this.relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice = this.Relations["FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCsPortGoodsAdditiveCharge";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCsPortGoodsAdditiveCharge.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CsPortGoodsAddValueCharge = new T_CsPortGoodsAddValueChargeDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueCharge);
            this.tableT_CsPortGoodsAddValueDetail = new T_CsPortGoodsAddValueDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueDetail);
            this.tableT_CsPortGoodsAddValuePrice = new T_CsPortGoodsAddValuePriceDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValuePrice);
            this.tableT_CsPortGoodsAddValueSubOrder = new T_CsPortGoodsAddValueSubOrderDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueSubOrder);
            this.tableT_CsPortGoodsAdditiveCharge = new T_CsPortGoodsAdditiveChargeDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAdditiveCharge);
            this.tableT_ItemUnit = new T_ItemUnitDataTable();
            base.Tables.Add(this.tableT_ItemUnit);
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            base.Tables.Add(this.tableT_baseAttem_Area);
            this.tableT_baseBalance_CurrencyType = new T_baseBalance_CurrencyTypeDataTable();
            base.Tables.Add(this.tableT_baseBalance_CurrencyType);
            this.tableT_baseReceivableAndCostBalanceItem = new T_baseReceivableAndCostBalanceItemDataTable();
            base.Tables.Add(this.tableT_baseReceivableAndCostBalanceItem);
            this.tableT_baseReceivableAndCostBalanceItemOK = new T_baseReceivableAndCostBalanceItemOKDataTable();
            base.Tables.Add(this.tableT_baseReceivableAndCostBalanceItemOK);
            this.relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice = new global::System.Data.DataRelation("FK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice", new global::System.Data.DataColumn[] {
                        this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn}, false);
            this.Relations.Add(this.relationFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueCharge() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValuePrice() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueSubOrder() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAdditiveCharge() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ItemUnit() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseAttem_Area() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseBalance_CurrencyType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseReceivableAndCostBalanceItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseReceivableAndCostBalanceItemOK() {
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
            DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
        public delegate void T_CsPortGoodsAddValueChargeRowChangeEventHandler(object sender, T_CsPortGoodsAddValueChargeRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAddValueDetailRowChangeEventHandler(object sender, T_CsPortGoodsAddValueDetailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAddValuePriceRowChangeEventHandler(object sender, T_CsPortGoodsAddValuePriceRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAddValueSubOrderRowChangeEventHandler(object sender, T_CsPortGoodsAddValueSubOrderRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsAdditiveChargeRowChangeEventHandler(object sender, T_CsPortGoodsAdditiveChargeRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_ItemUnitRowChangeEventHandler(object sender, T_ItemUnitRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseBalance_CurrencyTypeRowChangeEventHandler(object sender, T_baseBalance_CurrencyTypeRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseReceivableAndCostBalanceItemRowChangeEventHandler(object sender, T_baseReceivableAndCostBalanceItemRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler(object sender, T_baseReceivableAndCostBalanceItemOKRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAdditiveChargeDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAdditiveChargeRow> {
            
            private global::System.Data.DataColumn columnWayB_Code;
            
            private global::System.Data.DataColumn columnWayb_Seq;
            
            private global::System.Data.DataColumn columnWayB_FreeCode;
            
            private global::System.Data.DataColumn columnWayB_FreeName;
            
            private global::System.Data.DataColumn columnWayB_FreeMoney;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Code;
            
            private global::System.Data.DataColumn columnWayb_Remk;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnWayB_Currency;
            
            private global::System.Data.DataColumn columnWayB_ActiveDate;
            
            private global::System.Data.DataColumn columnwayB_ActionPoint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeDataTable() {
                this.TableName = "T_CsPortGoodsAdditiveCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAdditiveChargeDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAdditiveChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_SeqColumn {
                get {
                    return this.columnWayb_Seq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FreeCodeColumn {
                get {
                    return this.columnWayB_FreeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FreeNameColumn {
                get {
                    return this.columnWayB_FreeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_FreeMoneyColumn {
                get {
                    return this.columnWayB_FreeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_RemkColumn {
                get {
                    return this.columnWayb_Remk;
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
            public global::System.Data.DataColumn WayB_CurrencyColumn {
                get {
                    return this.columnWayB_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ActiveDateColumn {
                get {
                    return this.columnWayB_ActiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wayB_ActionPointColumn {
                get {
                    return this.columnwayB_ActionPoint;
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
            public T_CsPortGoodsAdditiveChargeRow this[int index] {
                get {
                    return ((T_CsPortGoodsAdditiveChargeRow)(this.Rows[index]));
                }
            }
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowChanging;
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowChanged;
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowDeleting;
            
            public event T_CsPortGoodsAdditiveChargeRowChangeEventHandler T_CsPortGoodsAdditiveChargeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAdditiveChargeRow(T_CsPortGoodsAdditiveChargeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeRow AddT_CsPortGoodsAdditiveChargeRow(string WayB_Code, string WayB_FreeCode, string WayB_FreeName, decimal WayB_FreeMoney, string WayB_OptCompany_Code, string Wayb_Remk, string Recorder, System.DateTime RecordDate, string WayB_Currency, System.DateTime WayB_ActiveDate, string wayB_ActionPoint) {
                T_CsPortGoodsAdditiveChargeRow rowT_CsPortGoodsAdditiveChargeRow = ((T_CsPortGoodsAdditiveChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WayB_Code,
                        null,
                        WayB_FreeCode,
                        WayB_FreeName,
                        WayB_FreeMoney,
                        WayB_OptCompany_Code,
                        Wayb_Remk,
                        Recorder,
                        RecordDate,
                        WayB_Currency,
                        WayB_ActiveDate,
                        wayB_ActionPoint};
                rowT_CsPortGoodsAdditiveChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAdditiveChargeRow);
                return rowT_CsPortGoodsAdditiveChargeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAdditiveChargeDataTable cln = ((T_CsPortGoodsAdditiveChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAdditiveChargeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayb_Seq = base.Columns["Wayb_Seq"];
                this.columnWayB_FreeCode = base.Columns["WayB_FreeCode"];
                this.columnWayB_FreeName = base.Columns["WayB_FreeName"];
                this.columnWayB_FreeMoney = base.Columns["WayB_FreeMoney"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayb_Remk = base.Columns["Wayb_Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnWayB_Currency = base.Columns["WayB_Currency"];
                this.columnWayB_ActiveDate = base.Columns["WayB_ActiveDate"];
                this.columnwayB_ActionPoint = base.Columns["wayB_ActionPoint"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayb_Seq = new global::System.Data.DataColumn("Wayb_Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Seq);
                this.columnWayB_FreeCode = new global::System.Data.DataColumn("WayB_FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_FreeCode);
                this.columnWayB_FreeName = new global::System.Data.DataColumn("WayB_FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_FreeName);
                this.columnWayB_FreeMoney = new global::System.Data.DataColumn("WayB_FreeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_FreeMoney);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayb_Remk = new global::System.Data.DataColumn("Wayb_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Remk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnWayB_Currency = new global::System.Data.DataColumn("WayB_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Currency);
                this.columnWayB_ActiveDate = new global::System.Data.DataColumn("WayB_ActiveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ActiveDate);
                this.columnwayB_ActionPoint = new global::System.Data.DataColumn("wayB_ActionPoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwayB_ActionPoint);
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayb_Seq.AutoIncrement = true;
                this.columnWayb_Seq.AutoIncrementSeed = -1;
                this.columnWayb_Seq.AutoIncrementStep = -1;
                this.columnWayb_Seq.ReadOnly = true;
                this.columnWayB_FreeCode.MaxLength = 10;
                this.columnWayB_FreeName.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayb_Remk.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeRow NewT_CsPortGoodsAdditiveChargeRow() {
                return ((T_CsPortGoodsAdditiveChargeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAdditiveChargeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAdditiveChargeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowChanged != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowChanged(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowChanging != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowChanging(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowDeleted != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowDeleted(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAdditiveChargeRowDeleting != null)) {
                    this.T_CsPortGoodsAdditiveChargeRowDeleting(this, new T_CsPortGoodsAdditiveChargeRowChangeEvent(((T_CsPortGoodsAdditiveChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAdditiveChargeRow(T_CsPortGoodsAdditiveChargeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_CsPortGoodsAdditiveChargeDataTable";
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
        public partial class T_CsPortGoodsAddValueChargeDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValueChargeRow> {
            
            private global::System.Data.DataColumn columnWayBMainCode;
            
            private global::System.Data.DataColumn columnWaybSeq;
            
            private global::System.Data.DataColumn columnWayBCode;
            
            private global::System.Data.DataColumn columnWayBOrder;
            
            private global::System.Data.DataColumn columnFreeCode;
            
            private global::System.Data.DataColumn columnFreeName;
            
            private global::System.Data.DataColumn columnCostCode;
            
            private global::System.Data.DataColumn columnCostName;
            
            private global::System.Data.DataColumn columnActiveDate;
            
            private global::System.Data.DataColumn columnHappenPlaceName;
            
            private global::System.Data.DataColumn columnHappenPlaceCode;
            
            private global::System.Data.DataColumn columnbeginCityCode;
            
            private global::System.Data.DataColumn columnbeginCity;
            
            private global::System.Data.DataColumn columnStartAreaCode;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnendcityCode;
            
            private global::System.Data.DataColumn columnendcity;
            
            private global::System.Data.DataColumn columnEndAreaCode;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnFreePrice;
            
            private global::System.Data.DataColumn columnCount;
            
            private global::System.Data.DataColumn columnDays;
            
            private global::System.Data.DataColumn columnFreeMoney;
            
            private global::System.Data.DataColumn columnFreeCurrency;
            
            private global::System.Data.DataColumn columnCostPrice;
            
            private global::System.Data.DataColumn columnCostCurrency;
            
            private global::System.Data.DataColumn columnPriceType;
            
            private global::System.Data.DataColumn columnItmDay;
            
            private global::System.Data.DataColumn columnItmBY;
            
            private global::System.Data.DataColumn columnIsCost;
            
            private global::System.Data.DataColumn columnBalanceCustCode;
            
            private global::System.Data.DataColumn columnBalanceCustName;
            
            private global::System.Data.DataColumn columnFreeRemk;
            
            private global::System.Data.DataColumn columnCostRemk;
            
            private global::System.Data.DataColumn columnSource;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnOpt_Company_Code;
            
            private global::System.Data.DataColumn columnBillCode;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            private global::System.Data.DataColumn columnAddPrice;

            private global::System.Data.DataColumn columnItmBYName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeDataTable() {
                this.TableName = "T_CsPortGoodsAddValueCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueChargeDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAddValueChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBMainCodeColumn {
                get {
                    return this.columnWayBMainCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybSeqColumn {
                get {
                    return this.columnWaybSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBCodeColumn {
                get {
                    return this.columnWayBCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBOrderColumn {
                get {
                    return this.columnWayBOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCodeColumn {
                get {
                    return this.columnFreeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNameColumn {
                get {
                    return this.columnFreeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCodeColumn {
                get {
                    return this.columnCostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostNameColumn {
                get {
                    return this.columnCostName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveDateColumn {
                get {
                    return this.columnActiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceCodeColumn {
                get {
                    return this.columnHappenPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreePriceColumn {
                get {
                    return this.columnFreePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysColumn {
                get {
                    return this.columnDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeMoneyColumn {
                get {
                    return this.columnFreeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCurrencyColumn {
                get {
                    return this.columnFreeCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceColumn {
                get {
                    return this.columnCostPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCurrencyColumn {
                get {
                    return this.columnCostCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeColumn {
                get {
                    return this.columnPriceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmBYColumn {
                get {
                    return this.columnItmBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCostColumn {
                get {
                    return this.columnIsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustCodeColumn {
                get {
                    return this.columnBalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustNameColumn {
                get {
                    return this.columnBalanceCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeRemkColumn {
                get {
                    return this.columnFreeRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostRemkColumn {
                get {
                    return this.columnCostRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.columnSource;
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
            public global::System.Data.DataColumn Opt_Company_CodeColumn {
                get {
                    return this.columnOpt_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddPriceColumn {
                get {
                    return this.columnAddPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmBYNameColumn {
                get {
                    return this.columnItmBYName;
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
            public T_CsPortGoodsAddValueChargeRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueChargeRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowChanging;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowChanged;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowDeleting;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueChargeRow(T_CsPortGoodsAddValueChargeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow AddT_CsPortGoodsAddValueChargeRow(string WayBMainCode, long WaybSeq, string WayBCode, string WayBOrder, string FreeCode, string FreeName, decimal CostCode, string CostName, global::System.DateTime ActiveDate, string HappenPlaceName, string HappenPlaceCode, string beginCityCode, string beginCity, string StartAreaCode, string StartPlaceName, string endcityCode, string endcity, string EndAreaCode, string EndPlaceName, string Unit, decimal FreePrice, decimal Count, decimal Days, decimal FreeMoney, string FreeCurrency, decimal CostPrice, string CostCurrency, string PriceType, string ItmDay, string ItmBY, string IsCost, string BalanceCustCode, string BalanceCustName, string FreeRemk, string CostRemk, string Source, string Recorder, global::System.DateTime RecordDate, string Opt_Company_Code, string BillCode, decimal MinPrice, decimal AddPrice, string ItmBYName) {
                T_CsPortGoodsAddValueChargeRow rowT_CsPortGoodsAddValueChargeRow = ((T_CsPortGoodsAddValueChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WayBMainCode,
                        WaybSeq,
                        WayBCode,
                        WayBOrder,
                        FreeCode,
                        FreeName,
                        CostCode,
                        CostName,
                        ActiveDate,
                        HappenPlaceName,
                        HappenPlaceCode,
                        beginCityCode,
                        beginCity,
                        StartAreaCode,
                        StartPlaceName,
                        endcityCode,
                        endcity,
                        EndAreaCode,
                        EndPlaceName,
                        Unit,
                        FreePrice,
                        Count,
                        Days,
                        FreeMoney,
                        FreeCurrency,
                        CostPrice,
                        CostCurrency,
                        PriceType,
                        ItmDay,
                        ItmBY,
                        IsCost,
                        BalanceCustCode,
                        BalanceCustName,
                        FreeRemk,
                        CostRemk,
                        Source,
                        Recorder,
                        RecordDate,
                        Opt_Company_Code,
                        BillCode,
                        MinPrice,
                        AddPrice,
                        ItmBYName};
                rowT_CsPortGoodsAddValueChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueChargeRow);
                return rowT_CsPortGoodsAddValueChargeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValueChargeDataTable cln = ((T_CsPortGoodsAddValueChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueChargeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWayBMainCode = base.Columns["WayBMainCode"];
                this.columnWaybSeq = base.Columns["WaybSeq"];
                this.columnWayBCode = base.Columns["WayBCode"];
                this.columnWayBOrder = base.Columns["WayBOrder"];
                this.columnFreeCode = base.Columns["FreeCode"];
                this.columnFreeName = base.Columns["FreeName"];
                this.columnCostCode = base.Columns["CostCode"];
                this.columnCostName = base.Columns["CostName"];
                this.columnActiveDate = base.Columns["ActiveDate"];
                this.columnHappenPlaceName = base.Columns["HappenPlaceName"];
                this.columnHappenPlaceCode = base.Columns["HappenPlaceCode"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnFreePrice = base.Columns["FreePrice"];
                this.columnCount = base.Columns["Count"];
                this.columnDays = base.Columns["Days"];
                this.columnFreeMoney = base.Columns["FreeMoney"];
                this.columnFreeCurrency = base.Columns["FreeCurrency"];
                this.columnCostPrice = base.Columns["CostPrice"];
                this.columnCostCurrency = base.Columns["CostCurrency"];
                this.columnPriceType = base.Columns["PriceType"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnItmBY = base.Columns["ItmBY"];
                this.columnIsCost = base.Columns["IsCost"];
                this.columnBalanceCustCode = base.Columns["BalanceCustCode"];
                this.columnBalanceCustName = base.Columns["BalanceCustName"];
                this.columnFreeRemk = base.Columns["FreeRemk"];
                this.columnCostRemk = base.Columns["CostRemk"];
                this.columnSource = base.Columns["Source"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOpt_Company_Code = base.Columns["Opt_Company_Code"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columnMinPrice = base.Columns["MinPrice"];
                this.columnAddPrice = base.Columns["AddPrice"];
                this.columnItmBYName = base.Columns["ItmBYName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWayBMainCode = new global::System.Data.DataColumn("WayBMainCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBMainCode);
                this.columnWaybSeq = new global::System.Data.DataColumn("WaybSeq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybSeq);
                this.columnWayBCode = new global::System.Data.DataColumn("WayBCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBCode);
                this.columnWayBOrder = new global::System.Data.DataColumn("WayBOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBOrder);
                this.columnFreeCode = new global::System.Data.DataColumn("FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCode);
                this.columnFreeName = new global::System.Data.DataColumn("FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeName);
                this.columnCostCode = new global::System.Data.DataColumn("CostCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCode);
                this.columnCostName = new global::System.Data.DataColumn("CostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostName);
                this.columnActiveDate = new global::System.Data.DataColumn("ActiveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveDate);
                this.columnHappenPlaceName = new global::System.Data.DataColumn("HappenPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceName);
                this.columnHappenPlaceCode = new global::System.Data.DataColumn("HappenPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceCode);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnFreePrice = new global::System.Data.DataColumn("FreePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreePrice);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnDays = new global::System.Data.DataColumn("Days", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDays);
                this.columnFreeMoney = new global::System.Data.DataColumn("FreeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeMoney);
                this.columnFreeCurrency = new global::System.Data.DataColumn("FreeCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCurrency);
                this.columnCostPrice = new global::System.Data.DataColumn("CostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPrice);
                this.columnCostCurrency = new global::System.Data.DataColumn("CostCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCurrency);
                this.columnPriceType = new global::System.Data.DataColumn("PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceType);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnItmBY = new global::System.Data.DataColumn("ItmBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmBY);
                this.columnIsCost = new global::System.Data.DataColumn("IsCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCost);
                this.columnBalanceCustCode = new global::System.Data.DataColumn("BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustCode);
                this.columnBalanceCustName = new global::System.Data.DataColumn("BalanceCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustName);
                this.columnFreeRemk = new global::System.Data.DataColumn("FreeRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeRemk);
                this.columnCostRemk = new global::System.Data.DataColumn("CostRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostRemk);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOpt_Company_Code = new global::System.Data.DataColumn("Opt_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Company_Code);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnAddPrice = new global::System.Data.DataColumn("AddPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPrice);
                this.columnItmBYName = new global::System.Data.DataColumn("ItmBYName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmBYName);
                this.columnWaybSeq.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow NewT_CsPortGoodsAddValueChargeRow() {
                return ((T_CsPortGoodsAddValueChargeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueChargeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueChargeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValueChargeRowChanged != null)) {
                    this.T_CsPortGoodsAddValueChargeRowChanged(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValueChargeRowChanging != null)) {
                    this.T_CsPortGoodsAddValueChargeRowChanging(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValueChargeRowDeleted != null)) {
                    this.T_CsPortGoodsAddValueChargeRowDeleted(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValueChargeRowDeleting != null)) {
                    this.T_CsPortGoodsAddValueChargeRowDeleting(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueChargeRow(T_CsPortGoodsAddValueChargeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_CsPortGoodsAddValueChargeDataTable";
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
        public partial class T_CsPortGoodsAddValueDetailDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValueDetailRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnRP_NO;

            private global::System.Data.DataColumn columnItemBY;

            private global::System.Data.DataColumn columnItmCode;

            private global::System.Data.DataColumn columnItmName;

            private global::System.Data.DataColumn columnbeginCityCode;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columnStartAreaCode;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnendcityCode;

            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columnEndAreaCode;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnHappenAreaCode;

            private global::System.Data.DataColumn columnHappenPlaceName;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnRPCurrency;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnItmSource;

            private global::System.Data.DataColumn columnIsCost;

            private global::System.Data.DataColumn columnItmDay;

            private global::System.Data.DataColumn columnMinPrice;

            private global::System.Data.DataColumn columnAddPrice;

            private global::System.Data.DataColumn columnItmClass;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailDataTable() {
                this.TableName = "T_CsPortGoodsAddValueDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueDetailDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAddValueDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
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
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenAreaCodeColumn {
                get {
                    return this.columnHappenAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCurrencyColumn {
                get {
                    return this.columnRPCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmSourceColumn {
                get {
                    return this.columnItmSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCostColumn {
                get {
                    return this.columnIsCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddPriceColumn {
                get {
                    return this.columnAddPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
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
            public T_CsPortGoodsAddValueDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueDetailRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanging;

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanged;

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleting;

            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow AddT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValuePriceRow parentT_CsPortGoodsAddValuePriceRowByFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice, string ItemBY, string ItmCode, string ItmName, string beginCityCode, string beginCity, string StartAreaCode, string StartPlaceName, string endcityCode, string endcity, string EndAreaCode, string EndPlaceName, string HappenAreaCode, string HappenPlaceName, string Unit, string RPCurrency, decimal UnitPrice, string ItmSource, string IsCost, string ItmDay, decimal MinPrice, decimal AddPrice, string ItmClass) {
                T_CsPortGoodsAddValueDetailRow rowT_CsPortGoodsAddValueDetailRow = ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ItemBY,
                        ItmCode,
                        ItmName,
                        beginCityCode,
                        beginCity,
                        StartAreaCode,
                        StartPlaceName,
                        endcityCode,
                        endcity,
                        EndAreaCode,
                        EndPlaceName,
                        HappenAreaCode,
                        HappenPlaceName,
                        Unit,
                        RPCurrency,
                        UnitPrice,
                        ItmSource,
                        IsCost,
                        ItmDay,
                        MinPrice,
                        AddPrice,
                        ItmClass};
                if ((parentT_CsPortGoodsAddValuePriceRowByFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice != null)) {
                    columnValuesArray[1] = parentT_CsPortGoodsAddValuePriceRowByFK_T_CsPortGoodsAddValueDetail_T_CsPortGoodsAddValuePrice[0];
                }
                rowT_CsPortGoodsAddValueDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueDetailRow);
                return rowT_CsPortGoodsAddValueDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValueDetailDataTable cln = ((T_CsPortGoodsAddValueDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnHappenAreaCode = base.Columns["HappenAreaCode"];
                this.columnHappenPlaceName = base.Columns["HappenPlaceName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnRPCurrency = base.Columns["RPCurrency"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnIsCost = base.Columns["IsCost"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnMinPrice = base.Columns["MinPrice"];
                this.columnAddPrice = base.Columns["AddPrice"];
                this.columnItmClass = base.Columns["ItmClass"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnItemBY = new global::System.Data.DataColumn("ItemBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmCode = new global::System.Data.DataColumn("ItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new global::System.Data.DataColumn("ItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnHappenAreaCode = new global::System.Data.DataColumn("HappenAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenAreaCode);
                this.columnHappenPlaceName = new global::System.Data.DataColumn("HappenPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnRPCurrency = new global::System.Data.DataColumn("RPCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCurrency);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnItmSource = new global::System.Data.DataColumn("ItmSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnIsCost = new global::System.Data.DataColumn("IsCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCost);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnAddPrice = new global::System.Data.DataColumn("AddPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPrice);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRP_NO.MaxLength = 20;
                this.columnItemBY.MaxLength = 10;
                this.columnItmCode.MaxLength = 4;
                this.columnItmName.MaxLength = 30;
                this.columnbeginCityCode.MaxLength = 50;
                this.columnbeginCity.MaxLength = 50;
                this.columnStartAreaCode.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnendcityCode.MaxLength = 50;
                this.columnendcity.MaxLength = 50;
                this.columnEndAreaCode.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnHappenAreaCode.MaxLength = 50;
                this.columnHappenPlaceName.MaxLength = 50;
                this.columnUnit.MaxLength = 10;
                this.columnRPCurrency.MaxLength = 20;
                this.columnItmSource.MaxLength = 1;
                this.columnIsCost.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow NewT_CsPortGoodsAddValueDetailRow() {
                return ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValueDetailRowChanged != null)) {
                    this.T_CsPortGoodsAddValueDetailRowChanged(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValueDetailRowChanging != null)) {
                    this.T_CsPortGoodsAddValueDetailRowChanging(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValueDetailRowDeleted != null)) {
                    this.T_CsPortGoodsAddValueDetailRowDeleted(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValueDetailRowDeleting != null)) {
                    this.T_CsPortGoodsAddValueDetailRowDeleting(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_CsPortGoodsAddValueDetailDataTable";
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
        public partial class T_CsPortGoodsAddValuePriceDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValuePriceRow> {
            private global::System.Data.DataColumn columnRP_NO;

            private global::System.Data.DataColumn columnRP_Name;

            private global::System.Data.DataColumn columnRPCustCode;

            private global::System.Data.DataColumn columnRPCustName;

            private global::System.Data.DataColumn columnRPStartDate;

            private global::System.Data.DataColumn columnRPEndDate;

            private global::System.Data.DataColumn columnRPFlag;

            private global::System.Data.DataColumn columnRPRemk;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnRecorder_Finance;

            private global::System.Data.DataColumn columnRecordDate_Finance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceDataTable() {
                this.TableName = "T_CsPortGoodsAddValuePrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValuePriceDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAddValuePriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NameColumn {
                get {
                    return this.columnRP_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCustCodeColumn {
                get {
                    return this.columnRPCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCustNameColumn {
                get {
                    return this.columnRPCustName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPStartDateColumn {
                get {
                    return this.columnRPStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPEndDateColumn {
                get {
                    return this.columnRPEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPFlagColumn {
                get {
                    return this.columnRPFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPRemkColumn {
                get {
                    return this.columnRPRemk;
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
            public global::System.Data.DataColumn Recorder_FinanceColumn {
                get {
                    return this.columnRecorder_Finance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDate_FinanceColumn {
                get {
                    return this.columnRecordDate_Finance;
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
            public T_CsPortGoodsAddValuePriceRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValuePriceRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowChanging;

            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowChanged;

            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowDeleting;

            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValuePriceRow(T_CsPortGoodsAddValuePriceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow AddT_CsPortGoodsAddValuePriceRow(string RP_NO, string RP_Name, string RPCustCode, string RPCustName, global::System.DateTime RPStartDate, global::System.DateTime RPEndDate, string RPFlag, string RPRemk, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string Recorder_Finance, global::System.DateTime RecordDate_Finance) {
                T_CsPortGoodsAddValuePriceRow rowT_CsPortGoodsAddValuePriceRow = ((T_CsPortGoodsAddValuePriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RP_NO,
                        RP_Name,
                        RPCustCode,
                        RPCustName,
                        RPStartDate,
                        RPEndDate,
                        RPFlag,
                        RPRemk,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Recorder_Finance,
                        RecordDate_Finance};
                rowT_CsPortGoodsAddValuePriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValuePriceRow);
                return rowT_CsPortGoodsAddValuePriceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValuePriceDataTable cln = ((T_CsPortGoodsAddValuePriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValuePriceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_Name = base.Columns["RP_Name"];
                this.columnRPCustCode = base.Columns["RPCustCode"];
                this.columnRPCustName = base.Columns["RPCustName"];
                this.columnRPStartDate = base.Columns["RPStartDate"];
                this.columnRPEndDate = base.Columns["RPEndDate"];
                this.columnRPFlag = base.Columns["RPFlag"];
                this.columnRPRemk = base.Columns["RPRemk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecorder_Finance = base.Columns["Recorder_Finance"];
                this.columnRecordDate_Finance = base.Columns["RecordDate_Finance"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_Name = new global::System.Data.DataColumn("RP_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Name);
                this.columnRPCustCode = new global::System.Data.DataColumn("RPCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCustCode);
                this.columnRPCustName = new global::System.Data.DataColumn("RPCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCustName);
                this.columnRPStartDate = new global::System.Data.DataColumn("RPStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPStartDate);
                this.columnRPEndDate = new global::System.Data.DataColumn("RPEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPEndDate);
                this.columnRPFlag = new global::System.Data.DataColumn("RPFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPFlag);
                this.columnRPRemk = new global::System.Data.DataColumn("RPRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPRemk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRecorder_Finance = new global::System.Data.DataColumn("Recorder_Finance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder_Finance);
                this.columnRecordDate_Finance = new global::System.Data.DataColumn("RecordDate_Finance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate_Finance);
                this.columnRP_NO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow NewT_CsPortGoodsAddValuePriceRow() {
                return ((T_CsPortGoodsAddValuePriceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValuePriceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValuePriceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValuePriceRowChanged != null)) {
                    this.T_CsPortGoodsAddValuePriceRowChanged(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValuePriceRowChanging != null)) {
                    this.T_CsPortGoodsAddValuePriceRowChanging(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValuePriceRowDeleted != null)) {
                    this.T_CsPortGoodsAddValuePriceRowDeleted(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValuePriceRowDeleting != null)) {
                    this.T_CsPortGoodsAddValuePriceRowDeleting(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValuePriceRow(T_CsPortGoodsAddValuePriceRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_CsPortGoodsAddValuePriceDataTable";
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
        public partial class T_CsPortGoodsAddValueSubOrderDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsAddValueSubOrderRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnWaybSeq;

            private global::System.Data.DataColumn columnWayB_Code;

            private global::System.Data.DataColumn columnWayB_SubCode;

            private global::System.Data.DataColumn columnWayB_ChildCode;

            private global::System.Data.DataColumn columnWayB_OrderCode;

            private global::System.Data.DataColumn columnWayB_TotalValueTmp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderDataTable() {
                this.TableName = "T_CsPortGoodsAddValueSubOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueSubOrderDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAddValueSubOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn WaybSeqColumn {
                get {
                    return this.columnWaybSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SubCodeColumn {
                get {
                    return this.columnWayB_SubCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChildCodeColumn {
                get {
                    return this.columnWayB_ChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderCodeColumn {
                get {
                    return this.columnWayB_OrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalValueTmpColumn {
                get {
                    return this.columnWayB_TotalValueTmp;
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
            public T_CsPortGoodsAddValueSubOrderRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueSubOrderRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowChanging;

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowChanged;

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowDeleting;

            public event T_CsPortGoodsAddValueSubOrderRowChangeEventHandler T_CsPortGoodsAddValueSubOrderRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueSubOrderRow(T_CsPortGoodsAddValueSubOrderRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRow AddT_CsPortGoodsAddValueSubOrderRow(decimal RowID, decimal WaybSeq, string WayB_Code, string WayB_SubCode, int WayB_ChildCode, string WayB_OrderCode, decimal WayB_TotalValueTmp) {
                T_CsPortGoodsAddValueSubOrderRow rowT_CsPortGoodsAddValueSubOrderRow = ((T_CsPortGoodsAddValueSubOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        WaybSeq,
                        WayB_Code,
                        WayB_SubCode,
                        WayB_ChildCode,
                        WayB_OrderCode,
                        WayB_TotalValueTmp};
                rowT_CsPortGoodsAddValueSubOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueSubOrderRow);
                return rowT_CsPortGoodsAddValueSubOrderRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValueSubOrderDataTable cln = ((T_CsPortGoodsAddValueSubOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueSubOrderDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnWaybSeq = base.Columns["WaybSeq"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_SubCode = base.Columns["WayB_SubCode"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnWayB_TotalValueTmp = base.Columns["WayB_TotalValueTmp"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnWaybSeq = new global::System.Data.DataColumn("WaybSeq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybSeq);
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_SubCode = new global::System.Data.DataColumn("WayB_SubCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SubCode);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_OrderCode = new global::System.Data.DataColumn("WayB_OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnWayB_TotalValueTmp = new global::System.Data.DataColumn("WayB_TotalValueTmp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalValueTmp);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRow NewT_CsPortGoodsAddValueSubOrderRow() {
                return ((T_CsPortGoodsAddValueSubOrderRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueSubOrderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueSubOrderRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValueSubOrderRowChanged != null)) {
                    this.T_CsPortGoodsAddValueSubOrderRowChanged(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValueSubOrderRowChanging != null)) {
                    this.T_CsPortGoodsAddValueSubOrderRowChanging(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValueSubOrderRowDeleted != null)) {
                    this.T_CsPortGoodsAddValueSubOrderRowDeleted(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValueSubOrderRowDeleting != null)) {
                    this.T_CsPortGoodsAddValueSubOrderRowDeleting(this, new T_CsPortGoodsAddValueSubOrderRowChangeEvent(((T_CsPortGoodsAddValueSubOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueSubOrderRow(T_CsPortGoodsAddValueSubOrderRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ItemUnitDataTable : global::System.Data.TypedTableBase<T_ItemUnitRow> {
            private global::System.Data.DataColumn columnItemUnit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitDataTable() {
                this.TableName = "T_ItemUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ItemUnitDataTable(global::System.Data.DataTable table) {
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
            protected T_ItemUnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemUnitColumn {
                get {
                    return this.columnItemUnit;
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
            public T_ItemUnitRow this[int index] {
                get {
                    return ((T_ItemUnitRow)(this.Rows[index]));
                }
            }

            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowChanging;

            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowChanged;

            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowDeleting;

            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ItemUnitRow(T_ItemUnitRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow AddT_ItemUnitRow(string ItemUnit) {
                T_ItemUnitRow rowT_ItemUnitRow = ((T_ItemUnitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ItemUnit};
                rowT_ItemUnitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ItemUnitRow);
                return rowT_ItemUnitRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ItemUnitDataTable cln = ((T_ItemUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ItemUnitDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemUnit = base.Columns["ItemUnit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemUnit = new global::System.Data.DataColumn("ItemUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemUnit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow NewT_ItemUnitRow() {
                return ((T_ItemUnitRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ItemUnitRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ItemUnitRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ItemUnitRowChanged != null)) {
                    this.T_ItemUnitRowChanged(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ItemUnitRowChanging != null)) {
                    this.T_ItemUnitRowChanging(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ItemUnitRowDeleted != null)) {
                    this.T_ItemUnitRowDeleted(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ItemUnitRowDeleting != null)) {
                    this.T_ItemUnitRowDeleting(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ItemUnitRow(T_ItemUnitRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_ItemUnitDataTable";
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
        public partial class T_baseAttem_AreaDataTable : global::System.Data.TypedTableBase<T_baseAttem_AreaRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnParent_ID;

            private global::System.Data.DataColumn columnArea_Code;

            private global::System.Data.DataColumn columnArea_Name;

            private global::System.Data.DataColumn columnadministrationCode;

            private global::System.Data.DataColumn columnadministrationArea;

            private global::System.Data.DataColumn columnBussinArea;

            private global::System.Data.DataColumn columnTypeCode;

            private global::System.Data.DataColumn columnIs_Least;

            private global::System.Data.DataColumn columnIsCity;

            private global::System.Data.DataColumn columnChild_company_code;

            private global::System.Data.DataColumn columnArea_Code_SearchString;

            private global::System.Data.DataColumn columnArea_Name_SearchString;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnPlaceProperty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaDataTable() {
                this.TableName = "T_baseAttem_Area";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaDataTable(global::System.Data.DataTable table) {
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
            protected T_baseAttem_AreaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Parent_IDColumn {
                get {
                    return this.columnParent_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_CodeColumn {
                get {
                    return this.columnArea_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_NameColumn {
                get {
                    return this.columnArea_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn administrationCodeColumn {
                get {
                    return this.columnadministrationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn administrationAreaColumn {
                get {
                    return this.columnadministrationArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BussinAreaColumn {
                get {
                    return this.columnBussinArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeCodeColumn {
                get {
                    return this.columnTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_LeastColumn {
                get {
                    return this.columnIs_Least;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCityColumn {
                get {
                    return this.columnIsCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Child_company_codeColumn {
                get {
                    return this.columnChild_company_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_Code_SearchStringColumn {
                get {
                    return this.columnArea_Code_SearchString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_Name_SearchStringColumn {
                get {
                    return this.columnArea_Name_SearchString;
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
            public global::System.Data.DataColumn PlacePropertyColumn {
                get {
                    return this.columnPlaceProperty;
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
            public T_baseAttem_AreaRow this[int index] {
                get {
                    return ((T_baseAttem_AreaRow)(this.Rows[index]));
                }
            }

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanging;

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanged;

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleting;

            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow AddT_baseAttem_AreaRow(decimal Parent_ID, string Area_Code, string Area_Name, string administrationCode, string administrationArea, string BussinArea, decimal TypeCode, string Is_Least, string IsCity, string Child_company_code, string Area_Code_SearchString, string Area_Name_SearchString, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string PlaceProperty) {
                T_baseAttem_AreaRow rowT_baseAttem_AreaRow = ((T_baseAttem_AreaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Parent_ID,
                        Area_Code,
                        Area_Name,
                        administrationCode,
                        administrationArea,
                        BussinArea,
                        TypeCode,
                        Is_Least,
                        IsCity,
                        Child_company_code,
                        Area_Code_SearchString,
                        Area_Name_SearchString,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        PlaceProperty};
                rowT_baseAttem_AreaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseAttem_AreaRow);
                return rowT_baseAttem_AreaRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow FindByRowID(decimal RowID) {
                return ((T_baseAttem_AreaRow)(this.Rows.Find(new object[] {
                        RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseAttem_AreaDataTable cln = ((T_baseAttem_AreaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseAttem_AreaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnParent_ID = base.Columns["Parent_ID"];
                this.columnArea_Code = base.Columns["Area_Code"];
                this.columnArea_Name = base.Columns["Area_Name"];
                this.columnadministrationCode = base.Columns["administrationCode"];
                this.columnadministrationArea = base.Columns["administrationArea"];
                this.columnBussinArea = base.Columns["BussinArea"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnIs_Least = base.Columns["Is_Least"];
                this.columnIsCity = base.Columns["IsCity"];
                this.columnChild_company_code = base.Columns["Child_company_code"];
                this.columnArea_Code_SearchString = base.Columns["Area_Code_SearchString"];
                this.columnArea_Name_SearchString = base.Columns["Area_Name_SearchString"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnPlaceProperty = base.Columns["PlaceProperty"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnParent_ID = new global::System.Data.DataColumn("Parent_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_ID);
                this.columnArea_Code = new global::System.Data.DataColumn("Area_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code);
                this.columnArea_Name = new global::System.Data.DataColumn("Area_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name);
                this.columnadministrationCode = new global::System.Data.DataColumn("administrationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadministrationCode);
                this.columnadministrationArea = new global::System.Data.DataColumn("administrationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadministrationArea);
                this.columnBussinArea = new global::System.Data.DataColumn("BussinArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBussinArea);
                this.columnTypeCode = new global::System.Data.DataColumn("TypeCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeCode);
                this.columnIs_Least = new global::System.Data.DataColumn("Is_Least", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Least);
                this.columnIsCity = new global::System.Data.DataColumn("IsCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCity);
                this.columnChild_company_code = new global::System.Data.DataColumn("Child_company_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChild_company_code);
                this.columnArea_Code_SearchString = new global::System.Data.DataColumn("Area_Code_SearchString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code_SearchString);
                this.columnArea_Name_SearchString = new global::System.Data.DataColumn("Area_Name_SearchString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name_SearchString);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnPlaceProperty = new global::System.Data.DataColumn("PlaceProperty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceProperty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow NewT_baseAttem_AreaRow() {
                return ((T_baseAttem_AreaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseAttem_AreaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseAttem_AreaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseAttem_AreaRowChanged != null)) {
                    this.T_baseAttem_AreaRowChanged(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseAttem_AreaRowChanging != null)) {
                    this.T_baseAttem_AreaRowChanging(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseAttem_AreaRowDeleted != null)) {
                    this.T_baseAttem_AreaRowDeleted(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseAttem_AreaRowDeleting != null)) {
                    this.T_baseAttem_AreaRowDeleting(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_baseAttem_AreaDataTable";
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
        public partial class T_baseBalance_CurrencyTypeDataTable : global::System.Data.TypedTableBase<T_baseBalance_CurrencyTypeRow> {
            private global::System.Data.DataColumn columnCurrency_Sign;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnCIQCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeDataTable() {
                this.TableName = "T_baseBalance_CurrencyType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseBalance_CurrencyTypeDataTable(global::System.Data.DataTable table) {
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
            protected T_baseBalance_CurrencyTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn CIQCodeColumn {
                get {
                    return this.columnCIQCode;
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
            public T_baseBalance_CurrencyTypeRow this[int index] {
                get {
                    return ((T_baseBalance_CurrencyTypeRow)(this.Rows[index]));
                }
            }

            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowChanging;

            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowChanged;

            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowDeleting;

            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseBalance_CurrencyTypeRow(T_baseBalance_CurrencyTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow AddT_baseBalance_CurrencyTypeRow(string Currency_Sign, string Currency_Type_Name, string CIQCode) {
                T_baseBalance_CurrencyTypeRow rowT_baseBalance_CurrencyTypeRow = ((T_baseBalance_CurrencyTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Currency_Sign,
                        Currency_Type_Name,
                        CIQCode};
                rowT_baseBalance_CurrencyTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseBalance_CurrencyTypeRow);
                return rowT_baseBalance_CurrencyTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseBalance_CurrencyTypeDataTable cln = ((T_baseBalance_CurrencyTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseBalance_CurrencyTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnCIQCode = base.Columns["CIQCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnCIQCode = new global::System.Data.DataColumn("CIQCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow NewT_baseBalance_CurrencyTypeRow() {
                return ((T_baseBalance_CurrencyTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseBalance_CurrencyTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseBalance_CurrencyTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseBalance_CurrencyTypeRowChanged != null)) {
                    this.T_baseBalance_CurrencyTypeRowChanged(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseBalance_CurrencyTypeRowChanging != null)) {
                    this.T_baseBalance_CurrencyTypeRowChanging(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseBalance_CurrencyTypeRowDeleted != null)) {
                    this.T_baseBalance_CurrencyTypeRowDeleted(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseBalance_CurrencyTypeRowDeleting != null)) {
                    this.T_baseBalance_CurrencyTypeRowDeleting(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseBalance_CurrencyTypeRow(T_baseBalance_CurrencyTypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_baseBalance_CurrencyTypeDataTable";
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
        public partial class T_baseReceivableAndCostBalanceItemDataTable : global::System.Data.TypedTableBase<T_baseReceivableAndCostBalanceItemRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnItmCode;

            private global::System.Data.DataColumn columnItmName;

            private global::System.Data.DataColumn columnItmClass;

            private global::System.Data.DataColumn columnItemBY;

            private global::System.Data.DataColumn columnItmUnit;

            private global::System.Data.DataColumn columnItmSource;

            private global::System.Data.DataColumn columnItmSale;

            private global::System.Data.DataColumn columnItmRemk;

            private global::System.Data.DataColumn columnSubjectCode;

            private global::System.Data.DataColumn columnSubjectName;

            private global::System.Data.DataColumn columnItmDay;

            private global::System.Data.DataColumn columnSubjectClass;

            private global::System.Data.DataColumn columnArank;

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
            public global::System.Data.DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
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
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectClassColumn {
                get {
                    return this.columnSubjectClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArankColumn {
                get {
                    return this.columnArank;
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
            public T_baseReceivableAndCostBalanceItemRow AddT_baseReceivableAndCostBalanceItemRow(int RowID, string ItmCode, string ItmName, string ItmClass, string ItemBY, string ItmUnit, string ItmSource, string ItmSale, string ItmRemk, decimal SubjectCode, string SubjectName, string ItmDay, string SubjectClass, int Arank) {
                T_baseReceivableAndCostBalanceItemRow rowT_baseReceivableAndCostBalanceItemRow = ((T_baseReceivableAndCostBalanceItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        ItmCode,
                        ItmName,
                        ItmClass,
                        ItemBY,
                        ItmUnit,
                        ItmSource,
                        ItmSale,
                        ItmRemk,
                        SubjectCode,
                        SubjectName,
                        ItmDay,
                        SubjectClass,
                        Arank};
                rowT_baseReceivableAndCostBalanceItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseReceivableAndCostBalanceItemRow);
                return rowT_baseReceivableAndCostBalanceItemRow;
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
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmUnit = base.Columns["ItmUnit"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnItmSale = base.Columns["ItmSale"];
                this.columnItmRemk = base.Columns["ItmRemk"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnSubjectName = base.Columns["SubjectName"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnSubjectClass = base.Columns["SubjectClass"];
                this.columnArank = base.Columns["Arank"];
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
                this.columnItemBY = new global::System.Data.DataColumn("ItemBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmUnit = new global::System.Data.DataColumn("ItmUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmUnit);
                this.columnItmSource = new global::System.Data.DataColumn("ItmSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnItmSale = new global::System.Data.DataColumn("ItmSale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSale);
                this.columnItmRemk = new global::System.Data.DataColumn("ItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmRemk);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnSubjectName = new global::System.Data.DataColumn("SubjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectName);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnSubjectClass = new global::System.Data.DataColumn("SubjectClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectClass);
                this.columnArank = new global::System.Data.DataColumn("Arank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArank);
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
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseReceivableAndCostBalanceItemOKDataTable : global::System.Data.TypedTableBase<T_baseReceivableAndCostBalanceItemOKRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnItmCode;

            private global::System.Data.DataColumn columnItmName;

            private global::System.Data.DataColumn columnItmClass;

            private global::System.Data.DataColumn columnItemBY;

            private global::System.Data.DataColumn columnItmUnit;

            private global::System.Data.DataColumn columnItmSource;

            private global::System.Data.DataColumn columnItmSale;

            private global::System.Data.DataColumn columnItmRemk;

            private global::System.Data.DataColumn columnSubjectCode;

            private global::System.Data.DataColumn columnSubjectName;

            private global::System.Data.DataColumn columnItmDay;

            private global::System.Data.DataColumn columnSubjectClass;

            private global::System.Data.DataColumn columnisUse;

            private global::System.Data.DataColumn columnArank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKDataTable() {
                this.TableName = "T_baseReceivableAndCostBalanceItemOK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemOKDataTable(global::System.Data.DataTable table) {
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
            protected T_baseReceivableAndCostBalanceItemOKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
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
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectClassColumn {
                get {
                    return this.columnSubjectClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isUseColumn {
                get {
                    return this.columnisUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArankColumn {
                get {
                    return this.columnArank;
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
            public T_baseReceivableAndCostBalanceItemOKRow this[int index] {
                get {
                    return ((T_baseReceivableAndCostBalanceItemOKRow)(this.Rows[index]));
                }
            }

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowChanging;

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowChanged;

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowDeleting;

            public event T_baseReceivableAndCostBalanceItemOKRowChangeEventHandler T_baseReceivableAndCostBalanceItemOKRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseReceivableAndCostBalanceItemOKRow(T_baseReceivableAndCostBalanceItemOKRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRow AddT_baseReceivableAndCostBalanceItemOKRow(int RowID, string ItmCode, string ItmName, string ItmClass, string ItemBY, string ItmUnit, string ItmSource, string ItmSale, string ItmRemk, decimal SubjectCode, string SubjectName, string ItmDay, string SubjectClass, string isUse, int Arank) {
                T_baseReceivableAndCostBalanceItemOKRow rowT_baseReceivableAndCostBalanceItemOKRow = ((T_baseReceivableAndCostBalanceItemOKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        ItmCode,
                        ItmName,
                        ItmClass,
                        ItemBY,
                        ItmUnit,
                        ItmSource,
                        ItmSale,
                        ItmRemk,
                        SubjectCode,
                        SubjectName,
                        ItmDay,
                        SubjectClass,
                        isUse,
                        Arank};
                rowT_baseReceivableAndCostBalanceItemOKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseReceivableAndCostBalanceItemOKRow);
                return rowT_baseReceivableAndCostBalanceItemOKRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseReceivableAndCostBalanceItemOKDataTable cln = ((T_baseReceivableAndCostBalanceItemOKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseReceivableAndCostBalanceItemOKDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmUnit = base.Columns["ItmUnit"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnItmSale = base.Columns["ItmSale"];
                this.columnItmRemk = base.Columns["ItmRemk"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnSubjectName = base.Columns["SubjectName"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnSubjectClass = base.Columns["SubjectClass"];
                this.columnisUse = base.Columns["isUse"];
                this.columnArank = base.Columns["Arank"];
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
                this.columnItemBY = new global::System.Data.DataColumn("ItemBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmUnit = new global::System.Data.DataColumn("ItmUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmUnit);
                this.columnItmSource = new global::System.Data.DataColumn("ItmSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnItmSale = new global::System.Data.DataColumn("ItmSale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSale);
                this.columnItmRemk = new global::System.Data.DataColumn("ItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmRemk);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnSubjectName = new global::System.Data.DataColumn("SubjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectName);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnSubjectClass = new global::System.Data.DataColumn("SubjectClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectClass);
                this.columnisUse = new global::System.Data.DataColumn("isUse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisUse);
                this.columnArank = new global::System.Data.DataColumn("Arank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArank);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRow NewT_baseReceivableAndCostBalanceItemOKRow() {
                return ((T_baseReceivableAndCostBalanceItemOKRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseReceivableAndCostBalanceItemOKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseReceivableAndCostBalanceItemOKRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseReceivableAndCostBalanceItemOKRowChanged != null)) {
                    this.T_baseReceivableAndCostBalanceItemOKRowChanged(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseReceivableAndCostBalanceItemOKRowChanging != null)) {
                    this.T_baseReceivableAndCostBalanceItemOKRowChanging(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseReceivableAndCostBalanceItemOKRowDeleted != null)) {
                    this.T_baseReceivableAndCostBalanceItemOKRowDeleted(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseReceivableAndCostBalanceItemOKRowDeleting != null)) {
                    this.T_baseReceivableAndCostBalanceItemOKRowDeleting(this, new T_baseReceivableAndCostBalanceItemOKRowChangeEvent(((T_baseReceivableAndCostBalanceItemOKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseReceivableAndCostBalanceItemOKRow(T_baseReceivableAndCostBalanceItemOKRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsAdditiveCharge ds = new DataSetCsPortGoodsAdditiveCharge();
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
                attribute2.FixedValue = "T_baseReceivableAndCostBalanceItemOKDataTable";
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValueChargeRowChangeEvent : global::System.EventArgs {
            private T_CsPortGoodsAddValueChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRowChangeEvent(T_CsPortGoodsAddValueChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow Row {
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
        public class T_CsPortGoodsAddValueDetailRowChangeEvent : global::System.EventArgs {
            private T_CsPortGoodsAddValueDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRowChangeEvent(T_CsPortGoodsAddValueDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow Row {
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
        public class T_CsPortGoodsAddValuePriceRowChangeEvent : global::System.EventArgs {
            private T_CsPortGoodsAddValuePriceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRowChangeEvent(T_CsPortGoodsAddValuePriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow Row {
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
        public class T_CsPortGoodsAddValueSubOrderRowChangeEvent : global::System.EventArgs {
            private T_CsPortGoodsAddValueSubOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRowChangeEvent(T_CsPortGoodsAddValueSubOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueSubOrderRow Row {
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
        public class T_CsPortGoodsAdditiveChargeRowChangeEvent : global::System.EventArgs {
            private T_CsPortGoodsAdditiveChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeRowChangeEvent(T_CsPortGoodsAdditiveChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAdditiveChargeRow Row {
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
        public class T_ItemUnitRowChangeEvent : global::System.EventArgs {
            private T_ItemUnitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRowChangeEvent(T_ItemUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow Row {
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
        public class T_baseAttem_AreaRowChangeEvent : global::System.EventArgs {
            private T_baseAttem_AreaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRowChangeEvent(T_baseAttem_AreaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow Row {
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
        public class T_baseBalance_CurrencyTypeRowChangeEvent : global::System.EventArgs {
            private T_baseBalance_CurrencyTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRowChangeEvent(T_baseBalance_CurrencyTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow Row {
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
        public class T_baseReceivableAndCostBalanceItemRowChangeEvent : global::System.EventArgs {
            private T_baseReceivableAndCostBalanceItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRowChangeEvent(T_baseReceivableAndCostBalanceItemRow row, global::System.Data.DataRowAction action) {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseReceivableAndCostBalanceItemOKRowChangeEvent : global::System.EventArgs {
            private T_baseReceivableAndCostBalanceItemOKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRowChangeEvent(T_baseReceivableAndCostBalanceItemOKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemOKRow Row {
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
