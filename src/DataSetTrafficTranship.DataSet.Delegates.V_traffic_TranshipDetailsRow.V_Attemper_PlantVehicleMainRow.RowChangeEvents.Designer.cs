#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTrafficTranship")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetTrafficTranship : global::System.Data.DataSet {

        private V_Attemper_PlantVehicleMainDataTable tableV_Attemper_PlantVehicleMain;

        private V_traffic_TranshipDataTable tableV_traffic_Tranship;

        private V_traffic_TranshipDetailsDataTable tableV_traffic_TranshipDetails;

        private global::System.Data.DataRelation relationV_traffic_Tranship_V_Attemper_PlantVehicleMain;

        private global::System.Data.DataRelation relation配载货物明细;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTrafficTranship() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTrafficTranship(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.ExcludeSchema)) {
                    this.InitExpressions();
                }
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["V_Attemper_PlantVehicleMain"] != null)) {
                    base.Tables.Add(new V_Attemper_PlantVehicleMainDataTable(ds.Tables["V_Attemper_PlantVehicleMain"]));
                }
                if ((ds.Tables["V_traffic_Tranship"] != null)) {
                    base.Tables.Add(new V_traffic_TranshipDataTable(ds.Tables["V_traffic_Tranship"]));
                }
                if ((ds.Tables["V_traffic_TranshipDetails"] != null)) {
                    base.Tables.Add(new V_traffic_TranshipDetailsDataTable(ds.Tables["V_traffic_TranshipDetails"]));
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
        public V_Attemper_PlantVehicleMainDataTable V_Attemper_PlantVehicleMain {
            get {
                return this.tableV_Attemper_PlantVehicleMain;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_traffic_TranshipDataTable V_traffic_Tranship {
            get {
                return this.tableV_traffic_Tranship;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_traffic_TranshipDetailsDataTable V_traffic_TranshipDetails {
            get {
                return this.tableV_traffic_TranshipDetails;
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
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetTrafficTranship cln = ((DataSetTrafficTranship)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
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
                if ((ds.Tables["V_Attemper_PlantVehicleMain"] != null)) {
                    base.Tables.Add(new V_Attemper_PlantVehicleMainDataTable(ds.Tables["V_Attemper_PlantVehicleMain"]));
                }
                if ((ds.Tables["V_traffic_Tranship"] != null)) {
                    base.Tables.Add(new V_traffic_TranshipDataTable(ds.Tables["V_traffic_Tranship"]));
                }
                if ((ds.Tables["V_traffic_TranshipDetails"] != null)) {
                    base.Tables.Add(new V_traffic_TranshipDetailsDataTable(ds.Tables["V_traffic_TranshipDetails"]));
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
            this.tableV_Attemper_PlantVehicleMain = ((V_Attemper_PlantVehicleMainDataTable)(base.Tables["V_Attemper_PlantVehicleMain"]));
            if ((initTable == true)) {
                if ((this.tableV_Attemper_PlantVehicleMain != null)) {
                    this.tableV_Attemper_PlantVehicleMain.InitVars();
                }
            }
            this.tableV_traffic_Tranship = ((V_traffic_TranshipDataTable)(base.Tables["V_traffic_Tranship"]));
            if ((initTable == true)) {
                if ((this.tableV_traffic_Tranship != null)) {
                    this.tableV_traffic_Tranship.InitVars();
                }
            }
            this.tableV_traffic_TranshipDetails = ((V_traffic_TranshipDetailsDataTable)(base.Tables["V_traffic_TranshipDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_traffic_TranshipDetails != null)) {
                    this.tableV_traffic_TranshipDetails.InitVars();
                }
            }
            this.relationV_traffic_Tranship_V_Attemper_PlantVehicleMain = this.Relations["V_traffic_Tranship_V_Attemper_PlantVehicleMain"];
            this.relation配载货物明细 = this.Relations["配载货物明细"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTrafficTranship";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTrafficTranship.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_Attemper_PlantVehicleMain = new V_Attemper_PlantVehicleMainDataTable(false);
            base.Tables.Add(this.tableV_Attemper_PlantVehicleMain);
            this.tableV_traffic_Tranship = new V_traffic_TranshipDataTable();
            base.Tables.Add(this.tableV_traffic_Tranship);
            this.tableV_traffic_TranshipDetails = new V_traffic_TranshipDetailsDataTable();
            base.Tables.Add(this.tableV_traffic_TranshipDetails);
            this.relationV_traffic_Tranship_V_Attemper_PlantVehicleMain = new global::System.Data.DataRelation("V_traffic_Tranship_V_Attemper_PlantVehicleMain", new global::System.Data.DataColumn[] {
                        this.tableV_traffic_Tranship.TranshipIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_Attemper_PlantVehicleMain.TranshipIDColumn}, false);
            this.Relations.Add(this.relationV_traffic_Tranship_V_Attemper_PlantVehicleMain);
            this.relation配载货物明细 = new global::System.Data.DataRelation("配载货物明细", new global::System.Data.DataColumn[] {
                        this.tableV_traffic_Tranship.TranshipRowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_traffic_TranshipDetails.FatherRowIDColumn}, false);
            this.Relations.Add(this.relation配载货物明细);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Attemper_PlantVehicleMain() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_traffic_Tranship() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_traffic_TranshipDetails() {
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
            DataSetTrafficTranship ds = new DataSetTrafficTranship();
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.V_Attemper_PlantVehicleMain.CarIDColumn.Expression = "ISNULL(FirstCarNumber,\'\') +\'/\'+ ISNULL(SecondCarNumber,\'\')";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Attemper_PlantVehicleMainRowChangeEventHandler(object sender, V_Attemper_PlantVehicleMainRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_traffic_TranshipRowChangeEventHandler(object sender, V_traffic_TranshipRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_traffic_TranshipDetailsRowChangeEventHandler(object sender, V_traffic_TranshipDetailsRowChangeEvent e);


        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_traffic_TranshipDetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_traffic_TranshipDetails”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRow V_traffic_TranshipRow {
                get {
                    return ((V_traffic_TranshipRow)(this.GetParentRow(this.Table.ParentRelations["配载货物明细"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["配载货物明细"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.FatherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableV_traffic_TranshipDetails.FatherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_traffic_TranshipDetails.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_traffic_TranshipDetails.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_traffic_TranshipDetails.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_traffic_TranshipDetails.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_traffic_TranshipDetails.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_traffic_TranshipDetails.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_traffic_TranshipDetails.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_traffic_TranshipDetails.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_traffic_TranshipDetails.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_traffic_TranshipDetails.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ShipperPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableV_traffic_TranshipDetails.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_traffic_TranshipDetails.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_traffic_TranshipDetails.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_traffic_TranshipDetails.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_traffic_TranshipDetails.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipper_Name_Short_EngNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Shipper_Name_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipper_Name_Short_EngNull() {
                this[this.tableV_traffic_TranshipDetails.Shipper_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignee_Name_Short_EngNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Consignee_Name_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignee_Name_Short_EngNull() {
                this[this.tableV_traffic_TranshipDetails.Consignee_Name_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableV_traffic_TranshipDetails.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnd_Area_CodeNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.End_Area_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnd_Area_CodeNull() {
                this[this.tableV_traffic_TranshipDetails.End_Area_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_traffic_TranshipDetails.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Attemper_PlantVehicleMainRow : global::System.Data.DataRow {
            private V_Attemper_PlantVehicleMainDataTable tableV_Attemper_PlantVehicleMain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_PlantVehicleMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Attemper_PlantVehicleMain = ((V_Attemper_PlantVehicleMainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleCodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyCodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransportCompanyNameColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.FirstCarNumberColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.SecondCarNumberColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.DriverColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.DriverTELColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.CarTpyeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.BalanceCarTpyeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RemarkColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsCancellationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsCancellation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsCancellationColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.IsAuditingColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AuditorColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AuditingDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RecorderColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RecordDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ModifierColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ModifyDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.Trans_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Trans_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.Trans_StyleColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.Trans_ModelColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceTrans_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“BalanceTrans_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_StyleColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“BalanceTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.BalanceTrans_ModelColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.Driver_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Driver_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.Driver_CodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“AttemperVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.AttemperVehicleDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ArrivedTimeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.LeaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“LeaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.LeaveTimeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RowIDColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.ComputeVehicleDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.FinishDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableV_Attemper_PlantVehicleMain.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.DispatchingCodeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Attemper_PlantVehicleMain.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.RegisterDateColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.OperationTypeColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceIDColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.TransferPlaceNameColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Grade {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Attemper_PlantVehicleMain.GradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Attemper_PlantVehicleMain”中列“Grade”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Attemper_PlantVehicleMain.GradeColumn] = value;
                }
            }            
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Attemper_PlantVehicleMainRowChangeEvent : global::System.EventArgs {
            private V_Attemper_PlantVehicleMainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_PlantVehicleMainRowChangeEvent(V_Attemper_PlantVehicleMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_PlantVehicleMainRow Row {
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
        public class V_traffic_TranshipRowChangeEvent : global::System.EventArgs {
            private V_traffic_TranshipRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRowChangeEvent(V_traffic_TranshipRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipRow Row {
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
        public class V_traffic_TranshipDetailsRowChangeEvent : global::System.EventArgs {
            private V_traffic_TranshipDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipDetailsRowChangeEvent(V_traffic_TranshipDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_traffic_TranshipDetailsRow Row {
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
