#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQCustomsDeclaration")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCIQCustomsDeclaration : global::System.Data.DataSet {
        private T_CIQApplyMain_NewDataTable tableT_CIQApplyMain_New;

        private V_CIQApplyGoodsInfoDataTable tableV_CIQApplyGoodsInfo;

        private V_Report_CIQApplyGoodsDataTable tableV_Report_CIQApplyGoods;

        private V_Report_CIQApplyOrderGoodsDataTable tableV_Report_CIQApplyOrderGoods;

        private V_Report_CIQApplyRelationOrderDataTable tableV_Report_CIQApplyRelationOrder;

        private global::System.Data.DataRelation relationT_CIQApplyMain_New_V_CIQApplyGoodsInfo;

        private global::System.Data.DataRelation relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods;

        private global::System.Data.DataRelation relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCIQCustomsDeclaration() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCIQCustomsDeclaration(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CIQApplyMain_New"] != null)) {
                    base.Tables.Add(new T_CIQApplyMain_NewDataTable(ds.Tables["T_CIQApplyMain_New"]));
                }
                if ((ds.Tables["V_CIQApplyGoodsInfo"] != null)) {
                    base.Tables.Add(new V_CIQApplyGoodsInfoDataTable(ds.Tables["V_CIQApplyGoodsInfo"]));
                }
                if ((ds.Tables["V_Report_CIQApplyGoods"] != null)) {
                    base.Tables.Add(new V_Report_CIQApplyGoodsDataTable(ds.Tables["V_Report_CIQApplyGoods"]));
                }
                if ((ds.Tables["V_Report_CIQApplyOrderGoods"] != null)) {
                    base.Tables.Add(new V_Report_CIQApplyOrderGoodsDataTable(ds.Tables["V_Report_CIQApplyOrderGoods"]));
                }
                if ((ds.Tables["V_Report_CIQApplyRelationOrder"] != null)) {
                    base.Tables.Add(new V_Report_CIQApplyRelationOrderDataTable(ds.Tables["V_Report_CIQApplyRelationOrder"]));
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
        public T_CIQApplyMain_NewDataTable T_CIQApplyMain_New {
            get {
                return this.tableT_CIQApplyMain_New;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQApplyGoodsInfoDataTable V_CIQApplyGoodsInfo {
            get {
                return this.tableV_CIQApplyGoodsInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Report_CIQApplyGoodsDataTable V_Report_CIQApplyGoods {
            get {
                return this.tableV_Report_CIQApplyGoods;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Report_CIQApplyOrderGoodsDataTable V_Report_CIQApplyOrderGoods {
            get {
                return this.tableV_Report_CIQApplyOrderGoods;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Report_CIQApplyRelationOrderDataTable V_Report_CIQApplyRelationOrder {
            get {
                return this.tableV_Report_CIQApplyRelationOrder;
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
            DataSetCIQCustomsDeclaration cln = ((DataSetCIQCustomsDeclaration)(base.Clone()));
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
                if ((ds.Tables["T_CIQApplyMain_New"] != null)) {
                    base.Tables.Add(new T_CIQApplyMain_NewDataTable(ds.Tables["T_CIQApplyMain_New"]));
                }
                if ((ds.Tables["V_CIQApplyGoodsInfo"] != null)) {
                    base.Tables.Add(new V_CIQApplyGoodsInfoDataTable(ds.Tables["V_CIQApplyGoodsInfo"]));
                }
                if ((ds.Tables["V_Report_CIQApplyGoods"] != null)) {
                    base.Tables.Add(new V_Report_CIQApplyGoodsDataTable(ds.Tables["V_Report_CIQApplyGoods"]));
                }
                if ((ds.Tables["V_Report_CIQApplyOrderGoods"] != null)) {
                    base.Tables.Add(new V_Report_CIQApplyOrderGoodsDataTable(ds.Tables["V_Report_CIQApplyOrderGoods"]));
                }
                if ((ds.Tables["V_Report_CIQApplyRelationOrder"] != null)) {
                    base.Tables.Add(new V_Report_CIQApplyRelationOrderDataTable(ds.Tables["V_Report_CIQApplyRelationOrder"]));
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
            this.tableT_CIQApplyMain_New = ((T_CIQApplyMain_NewDataTable)(base.Tables["T_CIQApplyMain_New"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQApplyMain_New != null)) {
                    this.tableT_CIQApplyMain_New.InitVars();
                }
            }
            this.tableV_CIQApplyGoodsInfo = ((V_CIQApplyGoodsInfoDataTable)(base.Tables["V_CIQApplyGoodsInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQApplyGoodsInfo != null)) {
                    this.tableV_CIQApplyGoodsInfo.InitVars();
                }
            }
            this.tableV_Report_CIQApplyGoods = ((V_Report_CIQApplyGoodsDataTable)(base.Tables["V_Report_CIQApplyGoods"]));
            if ((initTable == true)) {
                if ((this.tableV_Report_CIQApplyGoods != null)) {
                    this.tableV_Report_CIQApplyGoods.InitVars();
                }
            }
            this.tableV_Report_CIQApplyOrderGoods = ((V_Report_CIQApplyOrderGoodsDataTable)(base.Tables["V_Report_CIQApplyOrderGoods"]));
            if ((initTable == true)) {
                if ((this.tableV_Report_CIQApplyOrderGoods != null)) {
                    this.tableV_Report_CIQApplyOrderGoods.InitVars();
                }
            }
            this.tableV_Report_CIQApplyRelationOrder = ((V_Report_CIQApplyRelationOrderDataTable)(base.Tables["V_Report_CIQApplyRelationOrder"]));
            if ((initTable == true)) {
                if ((this.tableV_Report_CIQApplyRelationOrder != null)) {
                    this.tableV_Report_CIQApplyRelationOrder.InitVars();
                }
            }
            this.relationT_CIQApplyMain_New_V_CIQApplyGoodsInfo = this.Relations["T_CIQApplyMain_New_V_CIQApplyGoodsInfo"];
            this.relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods = this.Relations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods"];
            this.relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods = this.Relations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCIQCustomsDeclaration";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCIQCustomsDeclaration.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CIQApplyMain_New = new T_CIQApplyMain_NewDataTable();
            base.Tables.Add(this.tableT_CIQApplyMain_New);
            this.tableV_CIQApplyGoodsInfo = new V_CIQApplyGoodsInfoDataTable();
            base.Tables.Add(this.tableV_CIQApplyGoodsInfo);
            this.tableV_Report_CIQApplyGoods = new V_Report_CIQApplyGoodsDataTable();
            base.Tables.Add(this.tableV_Report_CIQApplyGoods);
            this.tableV_Report_CIQApplyOrderGoods = new V_Report_CIQApplyOrderGoodsDataTable();
            base.Tables.Add(this.tableV_Report_CIQApplyOrderGoods);
            this.tableV_Report_CIQApplyRelationOrder = new V_Report_CIQApplyRelationOrderDataTable();
            base.Tables.Add(this.tableV_Report_CIQApplyRelationOrder);
            this.relationT_CIQApplyMain_New_V_CIQApplyGoodsInfo = new global::System.Data.DataRelation("T_CIQApplyMain_New_V_CIQApplyGoodsInfo", new global::System.Data.DataColumn[] {
                        this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CIQApplyGoodsInfo.VirtualApplyCodeColumn}, false);
            this.Relations.Add(this.relationT_CIQApplyMain_New_V_CIQApplyGoodsInfo);
            this.relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods = new global::System.Data.DataRelation("V_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods", new global::System.Data.DataColumn[] {
                        this.tableV_Report_CIQApplyRelationOrder.BillNumColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_Report_CIQApplyGoods.BillNumColumn}, false);
            this.Relations.Add(this.relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods);
            this.relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods = new global::System.Data.DataRelation("V_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods", new global::System.Data.DataColumn[] {
                        this.tableV_Report_CIQApplyRelationOrder.BillNumColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_Report_CIQApplyOrderGoods.BillNumColumn}, false);
            this.Relations.Add(this.relationV_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyMain_New() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_CIQApplyGoodsInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Report_CIQApplyGoods() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Report_CIQApplyOrderGoods() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Report_CIQApplyRelationOrder() {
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
            DataSetCIQCustomsDeclaration ds = new DataSetCIQCustomsDeclaration();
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
        public delegate void T_CIQApplyMain_NewRowChangeEventHandler(object sender, T_CIQApplyMain_NewRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_CIQApplyGoodsInfoRowChangeEventHandler(object sender, V_CIQApplyGoodsInfoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Report_CIQApplyGoodsRowChangeEventHandler(object sender, V_Report_CIQApplyGoodsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Report_CIQApplyOrderGoodsRowChangeEventHandler(object sender, V_Report_CIQApplyOrderGoodsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Report_CIQApplyRelationOrderRowChangeEventHandler(object sender, V_Report_CIQApplyRelationOrderRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class V_Report_CIQApplyGoodsDataTable : global::System.Data.TypedTableBase<V_Report_CIQApplyGoodsRow> {
            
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
            
            private global::System.Data.DataColumn columnPackingType;
            
            private global::System.Data.DataColumn columnBooksNumeber;
            
            private global::System.Data.DataColumn columnCIQGoodsNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyGoodsDataTable() {
                this.TableName = "V_Report_CIQApplyGoods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_CIQApplyGoodsDataTable(global::System.Data.DataTable table) {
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
            protected V_Report_CIQApplyGoodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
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
            public V_Report_CIQApplyGoodsRow this[int index] {
                get {
                    return ((V_Report_CIQApplyGoodsRow)(this.Rows[index]));
                }
            }
            
            public event V_Report_CIQApplyGoodsRowChangeEventHandler V_Report_CIQApplyGoodsRowChanging;
            
            public event V_Report_CIQApplyGoodsRowChangeEventHandler V_Report_CIQApplyGoodsRowChanged;
            
            public event V_Report_CIQApplyGoodsRowChangeEventHandler V_Report_CIQApplyGoodsRowDeleting;
            
            public event V_Report_CIQApplyGoodsRowChangeEventHandler V_Report_CIQApplyGoodsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Report_CIQApplyGoodsRow(V_Report_CIQApplyGoodsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyGoodsRow AddV_Report_CIQApplyGoodsRow(decimal RowID, V_Report_CIQApplyRelationOrderRow parentV_Report_CIQApplyRelationOrderRowByV_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods, string ItemID, string GoodsCode, string GoodsName, string GoodsType, decimal GoodsNum, string GoodsUnit, string GoodsUnit2, decimal GoodsNum2, string OriginCountry, decimal UnitPrice, decimal TotalPrice, string Currency_Type_Name, string Exemption, string Country, decimal NetWeight, decimal GrossWeight, decimal Carton, string PackingType, string BooksNumeber, string CIQGoodsNumber) {
                V_Report_CIQApplyGoodsRow rowV_Report_CIQApplyGoodsRow = ((V_Report_CIQApplyGoodsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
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
                        PackingType,
                        BooksNumeber,
                        CIQGoodsNumber};
                if ((parentV_Report_CIQApplyRelationOrderRowByV_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods != null)) {
                    columnValuesArray[1] = parentV_Report_CIQApplyRelationOrderRowByV_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods[7];
                }
                rowV_Report_CIQApplyGoodsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Report_CIQApplyGoodsRow);
                return rowV_Report_CIQApplyGoodsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyGoodsRow FindByRowID(decimal RowID) {
                return ((V_Report_CIQApplyGoodsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Report_CIQApplyGoodsDataTable cln = ((V_Report_CIQApplyGoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Report_CIQApplyGoodsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnPackingType = base.Columns["PackingType"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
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
                this.columnPackingType.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyGoodsRow NewV_Report_CIQApplyGoodsRow() {
                return ((V_Report_CIQApplyGoodsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Report_CIQApplyGoodsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Report_CIQApplyGoodsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Report_CIQApplyGoodsRowChanged != null)) {
                    this.V_Report_CIQApplyGoodsRowChanged(this, new V_Report_CIQApplyGoodsRowChangeEvent(((V_Report_CIQApplyGoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Report_CIQApplyGoodsRowChanging != null)) {
                    this.V_Report_CIQApplyGoodsRowChanging(this, new V_Report_CIQApplyGoodsRowChangeEvent(((V_Report_CIQApplyGoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Report_CIQApplyGoodsRowDeleted != null)) {
                    this.V_Report_CIQApplyGoodsRowDeleted(this, new V_Report_CIQApplyGoodsRowChangeEvent(((V_Report_CIQApplyGoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Report_CIQApplyGoodsRowDeleting != null)) {
                    this.V_Report_CIQApplyGoodsRowDeleting(this, new V_Report_CIQApplyGoodsRowChangeEvent(((V_Report_CIQApplyGoodsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Report_CIQApplyGoodsRow(V_Report_CIQApplyGoodsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQCustomsDeclaration ds = new DataSetCIQCustomsDeclaration();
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
                attribute2.FixedValue = "V_Report_CIQApplyGoodsDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class V_Report_CIQApplyRelationOrderDataTable : global::System.Data.TypedTableBase<V_Report_CIQApplyRelationOrderRow> {
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnCurrency_Sign;
            
            private global::System.Data.DataColumn columnBillNum;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            private global::System.Data.DataColumn columnTradeTermsName;
            
            private global::System.Data.DataColumn columnTermsPlaceName;
            
            private global::System.Data.DataColumn columnTermsPlaceCode;
            
            private global::System.Data.DataColumn columnTRADETERM;
            
            private global::System.Data.DataColumn columnEbooksNumber;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyRelationOrderDataTable() {
                this.TableName = "V_Report_CIQApplyRelationOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_CIQApplyRelationOrderDataTable(global::System.Data.DataTable table) {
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
            protected V_Report_CIQApplyRelationOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceNameColumn {
                get {
                    return this.columnTermsPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsPlaceCodeColumn {
                get {
                    return this.columnTermsPlaceCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADETERMColumn {
                get {
                    return this.columnTRADETERM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EbooksNumberColumn {
                get {
                    return this.columnEbooksNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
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
            public V_Report_CIQApplyRelationOrderRow this[int index] {
                get {
                    return ((V_Report_CIQApplyRelationOrderRow)(this.Rows[index]));
                }
            }

            public event V_Report_CIQApplyRelationOrderRowChangeEventHandler V_Report_CIQApplyRelationOrderRowChanging;

            public event V_Report_CIQApplyRelationOrderRowChangeEventHandler V_Report_CIQApplyRelationOrderRowChanged;

            public event V_Report_CIQApplyRelationOrderRowChangeEventHandler V_Report_CIQApplyRelationOrderRowDeleting;

            public event V_Report_CIQApplyRelationOrderRowChangeEventHandler V_Report_CIQApplyRelationOrderRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Report_CIQApplyRelationOrderRow(V_Report_CIQApplyRelationOrderRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyRelationOrderRow AddV_Report_CIQApplyRelationOrderRow(string ShipperCode, string ShipperName, string ConsigneeCode, string ConsigneeName, global::System.DateTime OrderDate, string Currency_Type_Name, string Currency_Sign, string BillNum, string InvoiceCode, string FirstBeginPlace, string FirstEndPlace, string TradeTermsName, string TermsPlaceName, decimal TermsPlaceCode, string TRADETERM, string EbooksNumber, string OrderCode, string BusinessCode) {
                V_Report_CIQApplyRelationOrderRow rowV_Report_CIQApplyRelationOrderRow = ((V_Report_CIQApplyRelationOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShipperCode,
                        ShipperName,
                        ConsigneeCode,
                        ConsigneeName,
                        OrderDate,
                        Currency_Type_Name,
                        Currency_Sign,
                        BillNum,
                        InvoiceCode,
                        FirstBeginPlace,
                        FirstEndPlace,
                        TradeTermsName,
                        TermsPlaceName,
                        TermsPlaceCode,
                        TRADETERM,
                        EbooksNumber,
                        OrderCode,
                        BusinessCode};
                rowV_Report_CIQApplyRelationOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Report_CIQApplyRelationOrderRow);
                return rowV_Report_CIQApplyRelationOrderRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Report_CIQApplyRelationOrderDataTable cln = ((V_Report_CIQApplyRelationOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Report_CIQApplyRelationOrderDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnBillNum = base.Columns["BillNum"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnTermsPlaceName = base.Columns["TermsPlaceName"];
                this.columnTermsPlaceCode = base.Columns["TermsPlaceCode"];
                this.columnTRADETERM = base.Columns["TRADETERM"];
                this.columnEbooksNumber = base.Columns["EbooksNumber"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnTermsPlaceName = new global::System.Data.DataColumn("TermsPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceName);
                this.columnTermsPlaceCode = new global::System.Data.DataColumn("TermsPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceCode);
                this.columnTRADETERM = new global::System.Data.DataColumn("TRADETERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADETERM);
                this.columnEbooksNumber = new global::System.Data.DataColumn("EbooksNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEbooksNumber);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnBillNum.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyRelationOrderRow NewV_Report_CIQApplyRelationOrderRow() {
                return ((V_Report_CIQApplyRelationOrderRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Report_CIQApplyRelationOrderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Report_CIQApplyRelationOrderRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Report_CIQApplyRelationOrderRowChanged != null)) {
                    this.V_Report_CIQApplyRelationOrderRowChanged(this, new V_Report_CIQApplyRelationOrderRowChangeEvent(((V_Report_CIQApplyRelationOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Report_CIQApplyRelationOrderRowChanging != null)) {
                    this.V_Report_CIQApplyRelationOrderRowChanging(this, new V_Report_CIQApplyRelationOrderRowChangeEvent(((V_Report_CIQApplyRelationOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Report_CIQApplyRelationOrderRowDeleted != null)) {
                    this.V_Report_CIQApplyRelationOrderRowDeleted(this, new V_Report_CIQApplyRelationOrderRowChangeEvent(((V_Report_CIQApplyRelationOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Report_CIQApplyRelationOrderRowDeleting != null)) {
                    this.V_Report_CIQApplyRelationOrderRowDeleting(this, new V_Report_CIQApplyRelationOrderRowChangeEvent(((V_Report_CIQApplyRelationOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Report_CIQApplyRelationOrderRow(V_Report_CIQApplyRelationOrderRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQCustomsDeclaration ds = new DataSetCIQCustomsDeclaration();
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
                attribute2.FixedValue = "V_Report_CIQApplyRelationOrderDataTable";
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
        public partial class V_CIQApplyGoodsInfoDataTable : global::System.Data.TypedTableBase<V_CIQApplyGoodsInfoRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnKeyID;

            private global::System.Data.DataColumn columnVirtualApplyCode;

            private global::System.Data.DataColumn columnItemID;

            private global::System.Data.DataColumn columnGoodsCode;

            private global::System.Data.DataColumn columnGoodsName;

            private global::System.Data.DataColumn columnGoodsType;

            private global::System.Data.DataColumn columnGoodsNum;

            private global::System.Data.DataColumn columnGoodsUnit;

            private global::System.Data.DataColumn columnGoodsNum2;

            private global::System.Data.DataColumn columnGoodsUnit2;

            private global::System.Data.DataColumn columnGoodsNum3;

            private global::System.Data.DataColumn columnGoodsUnit3;

            private global::System.Data.DataColumn columnOriginCountry;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnTotalPrice;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnExemption;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnOrderDetailRowID;

            private global::System.Data.DataColumn columnCurrency_Sign;

            private global::System.Data.DataColumn columnCountry_Code;

            private global::System.Data.DataColumn columnGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQApplyGoodsInfoDataTable() {
                this.TableName = "V_CIQApplyGoodsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQApplyGoodsInfoDataTable(global::System.Data.DataTable table) {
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
            protected V_CIQApplyGoodsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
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
            public global::System.Data.DataColumn GoodsNum2Column {
                get {
                    return this.columnGoodsNum2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnit2Column {
                get {
                    return this.columnGoodsUnit2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNum3Column {
                get {
                    return this.columnGoodsNum3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnit3Column {
                get {
                    return this.columnGoodsUnit3;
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
            public global::System.Data.DataColumn OrderDetailRowIDColumn {
                get {
                    return this.columnOrderDetailRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Country_CodeColumn {
                get {
                    return this.columnCountry_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupColumn {
                get {
                    return this.columnGroup;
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
            public V_CIQApplyGoodsInfoRow this[int index] {
                get {
                    return ((V_CIQApplyGoodsInfoRow)(this.Rows[index]));
                }
            }

            public event V_CIQApplyGoodsInfoRowChangeEventHandler V_CIQApplyGoodsInfoRowChanging;

            public event V_CIQApplyGoodsInfoRowChangeEventHandler V_CIQApplyGoodsInfoRowChanged;

            public event V_CIQApplyGoodsInfoRowChangeEventHandler V_CIQApplyGoodsInfoRowDeleting;

            public event V_CIQApplyGoodsInfoRowChangeEventHandler V_CIQApplyGoodsInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_CIQApplyGoodsInfoRow(V_CIQApplyGoodsInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQApplyGoodsInfoRow AddV_CIQApplyGoodsInfoRow(decimal RowID, string KeyID, T_CIQApplyMain_NewRow parentT_CIQApplyMain_NewRowByT_CIQApplyMain_New_V_CIQApplyGoodsInfo, string ItemID, string GoodsCode, string GoodsName, string GoodsType, decimal GoodsNum, string GoodsUnit, decimal GoodsNum2, string GoodsUnit2, decimal GoodsNum3, string GoodsUnit3, string OriginCountry, decimal UnitPrice, decimal TotalPrice, string Currency_Type_Name, string Exemption, string Country, string OrderDetailRowID, string Currency_Sign, string Country_Code, string Group) {
                V_CIQApplyGoodsInfoRow rowV_CIQApplyGoodsInfoRow = ((V_CIQApplyGoodsInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        KeyID,
                        null,
                        ItemID,
                        GoodsCode,
                        GoodsName,
                        GoodsType,
                        GoodsNum,
                        GoodsUnit,
                        GoodsNum2,
                        GoodsUnit2,
                        GoodsNum3,
                        GoodsUnit3,
                        OriginCountry,
                        UnitPrice,
                        TotalPrice,
                        Currency_Type_Name,
                        Exemption,
                        Country,
                        OrderDetailRowID,
                        Currency_Sign,
                        Country_Code,
                        Group};
                if ((parentT_CIQApplyMain_NewRowByT_CIQApplyMain_New_V_CIQApplyGoodsInfo != null)) {
                    columnValuesArray[2] = parentT_CIQApplyMain_NewRowByT_CIQApplyMain_New_V_CIQApplyGoodsInfo[0];
                }
                rowV_CIQApplyGoodsInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_CIQApplyGoodsInfoRow);
                return rowV_CIQApplyGoodsInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_CIQApplyGoodsInfoDataTable cln = ((V_CIQApplyGoodsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_CIQApplyGoodsInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnGoodsCode = base.Columns["GoodsCode"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsUnit = base.Columns["GoodsUnit"];
                this.columnGoodsNum2 = base.Columns["GoodsNum2"];
                this.columnGoodsUnit2 = base.Columns["GoodsUnit2"];
                this.columnGoodsNum3 = base.Columns["GoodsNum3"];
                this.columnGoodsUnit3 = base.Columns["GoodsUnit3"];
                this.columnOriginCountry = base.Columns["OriginCountry"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnExemption = base.Columns["Exemption"];
                this.columnCountry = base.Columns["Country"];
                this.columnOrderDetailRowID = base.Columns["OrderDetailRowID"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnCountry_Code = base.Columns["Country_Code"];
                this.columnGroup = base.Columns["Group"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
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
                this.columnGoodsNum2 = new global::System.Data.DataColumn("GoodsNum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum2);
                this.columnGoodsUnit2 = new global::System.Data.DataColumn("GoodsUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit2);
                this.columnGoodsNum3 = new global::System.Data.DataColumn("GoodsNum3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum3);
                this.columnGoodsUnit3 = new global::System.Data.DataColumn("GoodsUnit3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit3);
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
                this.columnOrderDetailRowID = new global::System.Data.DataColumn("OrderDetailRowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailRowID);
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnCountry_Code = new global::System.Data.DataColumn("Country_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry_Code);
                this.columnGroup = new global::System.Data.DataColumn("Group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup);
                this.columnVirtualApplyCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQApplyGoodsInfoRow NewV_CIQApplyGoodsInfoRow() {
                return ((V_CIQApplyGoodsInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_CIQApplyGoodsInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_CIQApplyGoodsInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_CIQApplyGoodsInfoRowChanged != null)) {
                    this.V_CIQApplyGoodsInfoRowChanged(this, new V_CIQApplyGoodsInfoRowChangeEvent(((V_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_CIQApplyGoodsInfoRowChanging != null)) {
                    this.V_CIQApplyGoodsInfoRowChanging(this, new V_CIQApplyGoodsInfoRowChangeEvent(((V_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_CIQApplyGoodsInfoRowDeleted != null)) {
                    this.V_CIQApplyGoodsInfoRowDeleted(this, new V_CIQApplyGoodsInfoRowChangeEvent(((V_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_CIQApplyGoodsInfoRowDeleting != null)) {
                    this.V_CIQApplyGoodsInfoRowDeleting(this, new V_CIQApplyGoodsInfoRowChangeEvent(((V_CIQApplyGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_CIQApplyGoodsInfoRow(V_CIQApplyGoodsInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQCustomsDeclaration ds = new DataSetCIQCustomsDeclaration();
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
                attribute2.FixedValue = "V_CIQApplyGoodsInfoDataTable";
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
        public partial class V_Report_CIQApplyOrderGoodsDataTable : global::System.Data.TypedTableBase<V_Report_CIQApplyOrderGoodsRow> {
            private global::System.Data.DataColumn columnGoods_Code;

            private global::System.Data.DataColumn columnGoods_Name;

            private global::System.Data.DataColumn columnShipperGoodsCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn column_P_O;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnInWarehouseDate;

            private global::System.Data.DataColumn columnInStockCode;

            private global::System.Data.DataColumn columnConsigneeGoodsCode;

            private global::System.Data.DataColumn columnCountry_Name;

            private global::System.Data.DataColumn columnBillNum;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnCust_Name_Short;

            private global::System.Data.DataColumn columnPackingType;

            private global::System.Data.DataColumn columnCIQGoodsNumber;

            private global::System.Data.DataColumn columnBooksNumeber;

            private global::System.Data.DataColumn columnDestinationCountry_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyOrderGoodsDataTable() {
                this.TableName = "V_Report_CIQApplyOrderGoods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_CIQApplyOrderGoodsDataTable(global::System.Data.DataTable table) {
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
            protected V_Report_CIQApplyOrderGoodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn ShipperGoodsCodeColumn {
                get {
                    return this.columnShipperGoodsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this.column_P_O;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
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
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseDateColumn {
                get {
                    return this.columnInWarehouseDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockCodeColumn {
                get {
                    return this.columnInStockCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeGoodsCodeColumn {
                get {
                    return this.columnConsigneeGoodsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Country_NameColumn {
                get {
                    return this.columnCountry_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationCountry_NameColumn {
                get {
                    return this.columnDestinationCountry_Name;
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
            public V_Report_CIQApplyOrderGoodsRow this[int index] {
                get {
                    return ((V_Report_CIQApplyOrderGoodsRow)(this.Rows[index]));
                }
            }

            public event V_Report_CIQApplyOrderGoodsRowChangeEventHandler V_Report_CIQApplyOrderGoodsRowChanging;

            public event V_Report_CIQApplyOrderGoodsRowChangeEventHandler V_Report_CIQApplyOrderGoodsRowChanged;

            public event V_Report_CIQApplyOrderGoodsRowChangeEventHandler V_Report_CIQApplyOrderGoodsRowDeleting;

            public event V_Report_CIQApplyOrderGoodsRowChangeEventHandler V_Report_CIQApplyOrderGoodsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Report_CIQApplyOrderGoodsRow(V_Report_CIQApplyOrderGoodsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyOrderGoodsRow AddV_Report_CIQApplyOrderGoodsRow(string Goods_Code, string Goods_Name, string ShipperGoodsCode, string BusinessCode, string _P_O, decimal Plate, decimal Carton, decimal Piece, decimal NetWeight, decimal GrossWeight, decimal UnitPrice, decimal GoodsValue, string Currency_Type_Name, global::System.DateTime InWarehouseDate, string InStockCode, string ConsigneeGoodsCode, string Country_Name, V_Report_CIQApplyRelationOrderRow parentV_Report_CIQApplyRelationOrderRowByV_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods, decimal RowID, string Cust_Name_Short, string PackingType, string CIQGoodsNumber, string BooksNumeber, string DestinationCountry_Name) {
                V_Report_CIQApplyOrderGoodsRow rowV_Report_CIQApplyOrderGoodsRow = ((V_Report_CIQApplyOrderGoodsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Goods_Code,
                        Goods_Name,
                        ShipperGoodsCode,
                        BusinessCode,
                        _P_O,
                        Plate,
                        Carton,
                        Piece,
                        NetWeight,
                        GrossWeight,
                        UnitPrice,
                        GoodsValue,
                        Currency_Type_Name,
                        InWarehouseDate,
                        InStockCode,
                        ConsigneeGoodsCode,
                        Country_Name,
                        null,
                        RowID,
                        Cust_Name_Short,
                        PackingType,
                        CIQGoodsNumber,
                        BooksNumeber,
                        DestinationCountry_Name};
                if ((parentV_Report_CIQApplyRelationOrderRowByV_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods != null)) {
                    columnValuesArray[17] = parentV_Report_CIQApplyRelationOrderRowByV_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods[7];
                }
                rowV_Report_CIQApplyOrderGoodsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Report_CIQApplyOrderGoodsRow);
                return rowV_Report_CIQApplyOrderGoodsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Report_CIQApplyOrderGoodsDataTable cln = ((V_Report_CIQApplyOrderGoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Report_CIQApplyOrderGoodsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnShipperGoodsCode = base.Columns["ShipperGoodsCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.column_P_O = base.Columns["P/O"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnInWarehouseDate = base.Columns["InWarehouseDate"];
                this.columnInStockCode = base.Columns["InStockCode"];
                this.columnConsigneeGoodsCode = base.Columns["ConsigneeGoodsCode"];
                this.columnCountry_Name = base.Columns["Country_Name"];
                this.columnBillNum = base.Columns["BillNum"];
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnDestinationCountry_Name = base.Columns["DestinationCountry_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnShipperGoodsCode = new global::System.Data.DataColumn("ShipperGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperGoodsCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.column_P_O = new global::System.Data.DataColumn("P/O", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_P_O);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnInWarehouseDate = new global::System.Data.DataColumn("InWarehouseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseDate);
                this.columnInStockCode = new global::System.Data.DataColumn("InStockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockCode);
                this.columnConsigneeGoodsCode = new global::System.Data.DataColumn("ConsigneeGoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeGoodsCode);
                this.columnCountry_Name = new global::System.Data.DataColumn("Country_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry_Name);
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnDestinationCountry_Name = new global::System.Data.DataColumn("DestinationCountry_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationCountry_Name);
                this.columnBusinessCode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyOrderGoodsRow NewV_Report_CIQApplyOrderGoodsRow() {
                return ((V_Report_CIQApplyOrderGoodsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Report_CIQApplyOrderGoodsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Report_CIQApplyOrderGoodsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Report_CIQApplyOrderGoodsRowChanged != null)) {
                    this.V_Report_CIQApplyOrderGoodsRowChanged(this, new V_Report_CIQApplyOrderGoodsRowChangeEvent(((V_Report_CIQApplyOrderGoodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Report_CIQApplyOrderGoodsRowChanging != null)) {
                    this.V_Report_CIQApplyOrderGoodsRowChanging(this, new V_Report_CIQApplyOrderGoodsRowChangeEvent(((V_Report_CIQApplyOrderGoodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Report_CIQApplyOrderGoodsRowDeleted != null)) {
                    this.V_Report_CIQApplyOrderGoodsRowDeleted(this, new V_Report_CIQApplyOrderGoodsRowChangeEvent(((V_Report_CIQApplyOrderGoodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Report_CIQApplyOrderGoodsRowDeleting != null)) {
                    this.V_Report_CIQApplyOrderGoodsRowDeleting(this, new V_Report_CIQApplyOrderGoodsRowChangeEvent(((V_Report_CIQApplyOrderGoodsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Report_CIQApplyOrderGoodsRow(V_Report_CIQApplyOrderGoodsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQCustomsDeclaration ds = new DataSetCIQCustomsDeclaration();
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
                attribute2.FixedValue = "V_Report_CIQApplyOrderGoodsDataTable";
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
        public class T_CIQApplyMain_NewRowChangeEvent : global::System.EventArgs {
            private T_CIQApplyMain_NewRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRowChangeEvent(T_CIQApplyMain_NewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow Row {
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
        public class V_CIQApplyGoodsInfoRowChangeEvent : global::System.EventArgs {
            private V_CIQApplyGoodsInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQApplyGoodsInfoRowChangeEvent(V_CIQApplyGoodsInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQApplyGoodsInfoRow Row {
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
        public class V_Report_CIQApplyGoodsRowChangeEvent : global::System.EventArgs {
            private V_Report_CIQApplyGoodsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyGoodsRowChangeEvent(V_Report_CIQApplyGoodsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyGoodsRow Row {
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
        public class V_Report_CIQApplyOrderGoodsRowChangeEvent : global::System.EventArgs {
            private V_Report_CIQApplyOrderGoodsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyOrderGoodsRowChangeEvent(V_Report_CIQApplyOrderGoodsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyOrderGoodsRow Row {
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
        public class V_Report_CIQApplyRelationOrderRowChangeEvent : global::System.EventArgs {
            private V_Report_CIQApplyRelationOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyRelationOrderRowChangeEvent(V_Report_CIQApplyRelationOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyRelationOrderRow Row {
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
