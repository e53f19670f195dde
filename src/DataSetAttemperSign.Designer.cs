namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetAttemperSign")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetAttemperSign : global::System.Data.DataSet {

        private T_attemperSignDataTable tableT_attemperSign;

        private V_Attemper_Sign_PlantVehicleDataTable tableV_Attemper_Sign_PlantVehicle;

        private V_Attemper_Sign_BusinessDataTable tableV_Attemper_Sign_Business;

        private T_attemperSign_DetailsDataTable tableT_attemperSign_Details;

        private V_AttemperSign_InfoToAttemperVehicleCodeDataTable tableV_AttemperSign_InfoToAttemperVehicleCode;

        private T_AttemperSignInfo_MainDataTable tableT_AttemperSignInfo_Main;

        private T_AttemperSignInfo_Main1DataTable tableT_AttemperSignInfo_Main1;

        private t_ordermainDataTable tablet_ordermain;

        private T_trafficRegisterVehicleInfoDataTable tableT_trafficRegisterVehicleInfo;

        private T_attemperSignOrderDataTable tableT_attemperSignOrder;

        private T_attemperSign_Details1DataTable tableT_attemperSign_Details1;

        private global::System.Data.DataRelation relationT_AttemperSignInfo_Main_T_AttemperSignInfo_Main1;

        private global::System.Data.DataRelation relation运单签收信息;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetAttemperSign() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetAttemperSign(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_attemperSign"] != null)) {
                    base.Tables.Add(new T_attemperSignDataTable(ds.Tables["T_attemperSign"]));
                }
                if ((ds.Tables["V_Attemper_Sign_PlantVehicle"] != null)) {
                    base.Tables.Add(new V_Attemper_Sign_PlantVehicleDataTable(ds.Tables["V_Attemper_Sign_PlantVehicle"]));
                }
                if ((ds.Tables["V_Attemper_Sign_Business"] != null)) {
                    base.Tables.Add(new V_Attemper_Sign_BusinessDataTable(ds.Tables["V_Attemper_Sign_Business"]));
                }
                if ((ds.Tables["T_attemperSign_Details"] != null)) {
                    base.Tables.Add(new T_attemperSign_DetailsDataTable(ds.Tables["T_attemperSign_Details"]));
                }
                if ((ds.Tables["V_AttemperSign_InfoToAttemperVehicleCode"] != null)) {
                    base.Tables.Add(new V_AttemperSign_InfoToAttemperVehicleCodeDataTable(ds.Tables["V_AttemperSign_InfoToAttemperVehicleCode"]));
                }
                if ((ds.Tables["T_AttemperSignInfo_Main"] != null)) {
                    base.Tables.Add(new T_AttemperSignInfo_MainDataTable(ds.Tables["T_AttemperSignInfo_Main"]));
                }
                if ((ds.Tables["T_AttemperSignInfo_Main1"] != null)) {
                    base.Tables.Add(new T_AttemperSignInfo_Main1DataTable(ds.Tables["T_AttemperSignInfo_Main1"]));
                }
                if ((ds.Tables["t_ordermain"] != null)) {
                    base.Tables.Add(new t_ordermainDataTable(ds.Tables["t_ordermain"]));
                }
                if ((ds.Tables["T_trafficRegisterVehicleInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterVehicleInfoDataTable(ds.Tables["T_trafficRegisterVehicleInfo"]));
                }
                if ((ds.Tables["T_attemperSignOrder"] != null)) {
                    base.Tables.Add(new T_attemperSignOrderDataTable(ds.Tables["T_attemperSignOrder"]));
                }
                if ((ds.Tables["T_attemperSign_Details1"] != null)) {
                    base.Tables.Add(new T_attemperSign_Details1DataTable(ds.Tables["T_attemperSign_Details1"]));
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
        public T_attemperSignDataTable T_attemperSign {
            get {
                return this.tableT_attemperSign;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Attemper_Sign_PlantVehicleDataTable V_Attemper_Sign_PlantVehicle {
            get {
                return this.tableV_Attemper_Sign_PlantVehicle;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Attemper_Sign_BusinessDataTable V_Attemper_Sign_Business {
            get {
                return this.tableV_Attemper_Sign_Business;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperSign_DetailsDataTable T_attemperSign_Details {
            get {
                return this.tableT_attemperSign_Details;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_AttemperSign_InfoToAttemperVehicleCodeDataTable V_AttemperSign_InfoToAttemperVehicleCode {
            get {
                return this.tableV_AttemperSign_InfoToAttemperVehicleCode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AttemperSignInfo_MainDataTable T_AttemperSignInfo_Main {
            get {
                return this.tableT_AttemperSignInfo_Main;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AttemperSignInfo_Main1DataTable T_AttemperSignInfo_Main1 {
            get {
                return this.tableT_AttemperSignInfo_Main1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_ordermainDataTable t_ordermain {
            get {
                return this.tablet_ordermain;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficRegisterVehicleInfoDataTable T_trafficRegisterVehicleInfo {
            get {
                return this.tableT_trafficRegisterVehicleInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperSignOrderDataTable T_attemperSignOrder {
            get {
                return this.tableT_attemperSignOrder;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperSign_Details1DataTable T_attemperSign_Details1 {
            get {
                return this.tableT_attemperSign_Details1;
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
            DataSetAttemperSign cln = ((DataSetAttemperSign)(base.Clone()));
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
                if ((ds.Tables["T_attemperSign"] != null)) {
                    base.Tables.Add(new T_attemperSignDataTable(ds.Tables["T_attemperSign"]));
                }
                if ((ds.Tables["V_Attemper_Sign_PlantVehicle"] != null)) {
                    base.Tables.Add(new V_Attemper_Sign_PlantVehicleDataTable(ds.Tables["V_Attemper_Sign_PlantVehicle"]));
                }
                if ((ds.Tables["V_Attemper_Sign_Business"] != null)) {
                    base.Tables.Add(new V_Attemper_Sign_BusinessDataTable(ds.Tables["V_Attemper_Sign_Business"]));
                }
                if ((ds.Tables["T_attemperSign_Details"] != null)) {
                    base.Tables.Add(new T_attemperSign_DetailsDataTable(ds.Tables["T_attemperSign_Details"]));
                }
                if ((ds.Tables["V_AttemperSign_InfoToAttemperVehicleCode"] != null)) {
                    base.Tables.Add(new V_AttemperSign_InfoToAttemperVehicleCodeDataTable(ds.Tables["V_AttemperSign_InfoToAttemperVehicleCode"]));
                }
                if ((ds.Tables["T_AttemperSignInfo_Main"] != null)) {
                    base.Tables.Add(new T_AttemperSignInfo_MainDataTable(ds.Tables["T_AttemperSignInfo_Main"]));
                }
                if ((ds.Tables["T_AttemperSignInfo_Main1"] != null)) {
                    base.Tables.Add(new T_AttemperSignInfo_Main1DataTable(ds.Tables["T_AttemperSignInfo_Main1"]));
                }
                if ((ds.Tables["t_ordermain"] != null)) {
                    base.Tables.Add(new t_ordermainDataTable(ds.Tables["t_ordermain"]));
                }
                if ((ds.Tables["T_trafficRegisterVehicleInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterVehicleInfoDataTable(ds.Tables["T_trafficRegisterVehicleInfo"]));
                }
                if ((ds.Tables["T_attemperSignOrder"] != null)) {
                    base.Tables.Add(new T_attemperSignOrderDataTable(ds.Tables["T_attemperSignOrder"]));
                }
                if ((ds.Tables["T_attemperSign_Details1"] != null)) {
                    base.Tables.Add(new T_attemperSign_Details1DataTable(ds.Tables["T_attemperSign_Details1"]));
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
            this.tableT_attemperSign = ((T_attemperSignDataTable)(base.Tables["T_attemperSign"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperSign != null)) {
                    this.tableT_attemperSign.InitVars();
                }
            }
            this.tableV_Attemper_Sign_PlantVehicle = ((V_Attemper_Sign_PlantVehicleDataTable)(base.Tables["V_Attemper_Sign_PlantVehicle"]));
            if ((initTable == true)) {
                if ((this.tableV_Attemper_Sign_PlantVehicle != null)) {
                    this.tableV_Attemper_Sign_PlantVehicle.InitVars();
                }
            }
            this.tableV_Attemper_Sign_Business = ((V_Attemper_Sign_BusinessDataTable)(base.Tables["V_Attemper_Sign_Business"]));
            if ((initTable == true)) {
                if ((this.tableV_Attemper_Sign_Business != null)) {
                    this.tableV_Attemper_Sign_Business.InitVars();
                }
            }
            this.tableT_attemperSign_Details = ((T_attemperSign_DetailsDataTable)(base.Tables["T_attemperSign_Details"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperSign_Details != null)) {
                    this.tableT_attemperSign_Details.InitVars();
                }
            }
            this.tableV_AttemperSign_InfoToAttemperVehicleCode = ((V_AttemperSign_InfoToAttemperVehicleCodeDataTable)(base.Tables["V_AttemperSign_InfoToAttemperVehicleCode"]));
            if ((initTable == true)) {
                if ((this.tableV_AttemperSign_InfoToAttemperVehicleCode != null)) {
                    this.tableV_AttemperSign_InfoToAttemperVehicleCode.InitVars();
                }
            }
            this.tableT_AttemperSignInfo_Main = ((T_AttemperSignInfo_MainDataTable)(base.Tables["T_AttemperSignInfo_Main"]));
            if ((initTable == true)) {
                if ((this.tableT_AttemperSignInfo_Main != null)) {
                    this.tableT_AttemperSignInfo_Main.InitVars();
                }
            }
            this.tableT_AttemperSignInfo_Main1 = ((T_AttemperSignInfo_Main1DataTable)(base.Tables["T_AttemperSignInfo_Main1"]));
            if ((initTable == true)) {
                if ((this.tableT_AttemperSignInfo_Main1 != null)) {
                    this.tableT_AttemperSignInfo_Main1.InitVars();
                }
            }
            this.tablet_ordermain = ((t_ordermainDataTable)(base.Tables["t_ordermain"]));
            if ((initTable == true)) {
                if ((this.tablet_ordermain != null)) {
                    this.tablet_ordermain.InitVars();
                }
            }
            this.tableT_trafficRegisterVehicleInfo = ((T_trafficRegisterVehicleInfoDataTable)(base.Tables["T_trafficRegisterVehicleInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterVehicleInfo != null)) {
                    this.tableT_trafficRegisterVehicleInfo.InitVars();
                }
            }
            this.tableT_attemperSignOrder = ((T_attemperSignOrderDataTable)(base.Tables["T_attemperSignOrder"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperSignOrder != null)) {
                    this.tableT_attemperSignOrder.InitVars();
                }
            }
            this.tableT_attemperSign_Details1 = ((T_attemperSign_Details1DataTable)(base.Tables["T_attemperSign_Details1"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperSign_Details1 != null)) {
                    this.tableT_attemperSign_Details1.InitVars();
                }
            }
            this.relationT_AttemperSignInfo_Main_T_AttemperSignInfo_Main1 = this.Relations["T_AttemperSignInfo_Main_T_AttemperSignInfo_Main1"];
            this.relation运单签收信息 = this.Relations["运单签收信息"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetAttemperSign";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetAttemperSign.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_attemperSign = new T_attemperSignDataTable();
            base.Tables.Add(this.tableT_attemperSign);
            this.tableV_Attemper_Sign_PlantVehicle = new V_Attemper_Sign_PlantVehicleDataTable();
            base.Tables.Add(this.tableV_Attemper_Sign_PlantVehicle);
            this.tableV_Attemper_Sign_Business = new V_Attemper_Sign_BusinessDataTable();
            base.Tables.Add(this.tableV_Attemper_Sign_Business);
            this.tableT_attemperSign_Details = new T_attemperSign_DetailsDataTable();
            base.Tables.Add(this.tableT_attemperSign_Details);
            this.tableV_AttemperSign_InfoToAttemperVehicleCode = new V_AttemperSign_InfoToAttemperVehicleCodeDataTable();
            base.Tables.Add(this.tableV_AttemperSign_InfoToAttemperVehicleCode);
            this.tableT_AttemperSignInfo_Main = new T_AttemperSignInfo_MainDataTable();
            base.Tables.Add(this.tableT_AttemperSignInfo_Main);
            this.tableT_AttemperSignInfo_Main1 = new T_AttemperSignInfo_Main1DataTable();
            base.Tables.Add(this.tableT_AttemperSignInfo_Main1);
            this.tablet_ordermain = new t_ordermainDataTable();
            base.Tables.Add(this.tablet_ordermain);
            this.tableT_trafficRegisterVehicleInfo = new T_trafficRegisterVehicleInfoDataTable();
            base.Tables.Add(this.tableT_trafficRegisterVehicleInfo);
            this.tableT_attemperSignOrder = new T_attemperSignOrderDataTable();
            base.Tables.Add(this.tableT_attemperSignOrder);
            this.tableT_attemperSign_Details1 = new T_attemperSign_Details1DataTable();
            base.Tables.Add(this.tableT_attemperSign_Details1);
            this.relationT_AttemperSignInfo_Main_T_AttemperSignInfo_Main1 = new global::System.Data.DataRelation("T_AttemperSignInfo_Main_T_AttemperSignInfo_Main1", new global::System.Data.DataColumn[] {
                        this.tableT_AttemperSignInfo_Main.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_AttemperSignInfo_Main1.FatherRowIDColumn}, false);
            this.Relations.Add(this.relationT_AttemperSignInfo_Main_T_AttemperSignInfo_Main1);
            this.relation运单签收信息 = new global::System.Data.DataRelation("运单签收信息", new global::System.Data.DataColumn[] {
                        this.tableV_Attemper_Sign_Business.OrderCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_attemperSign.OperationBillCodeColumn}, false);
            this.Relations.Add(this.relation运单签收信息);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperSign() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Attemper_Sign_PlantVehicle() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Attemper_Sign_Business() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperSign_Details() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_AttemperSign_InfoToAttemperVehicleCode() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AttemperSignInfo_Main() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AttemperSignInfo_Main1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializet_ordermain() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterVehicleInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperSignOrder() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperSign_Details1() {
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
            DataSetAttemperSign ds = new DataSetAttemperSign();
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
        public partial class T_attemperSignDataTable : global::System.Data.TypedTableBase<T_attemperSignRow> {
            private global::System.Data.DataColumn columnSignNo;

            private global::System.Data.DataColumn columnSignTime;

            private global::System.Data.DataColumn columnSignMan;

            private global::System.Data.DataColumn columnTakeOverTime;

            private global::System.Data.DataColumn columnTakeOverMan;

            private global::System.Data.DataColumn columnOperationBillType;

            private global::System.Data.DataColumn columnOperationBillCode;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnBillCount;

            private global::System.Data.DataColumn columnSignState;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDispatchingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignDataTable() {
                this.TableName = "T_attemperSign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperSignDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperSignDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignNoColumn {
                get {
                    return this.columnSignNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignTimeColumn {
                get {
                    return this.columnSignTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignManColumn {
                get {
                    return this.columnSignMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeOverTimeColumn {
                get {
                    return this.columnTakeOverTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeOverManColumn {
                get {
                    return this.columnTakeOverMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationBillTypeColumn {
                get {
                    return this.columnOperationBillType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationBillCodeColumn {
                get {
                    return this.columnOperationBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCountColumn {
                get {
                    return this.columnBillCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignStateColumn {
                get {
                    return this.columnSignState;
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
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
            public T_attemperSignRow this[int index] {
                get {
                    return ((T_attemperSignRow)(this.Rows[index]));
                }
            }

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowChanging;

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowChanged;

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowDeleting;

            public event T_attemperSignRowChangeEventHandler T_attemperSignRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperSignRow(T_attemperSignRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow AddT_attemperSignRow(string SignNo, global::System.DateTime SignTime, string SignMan, global::System.DateTime TakeOverTime, string TakeOverMan, string OperationBillType, V_Attemper_Sign_BusinessRow parentV_Attemper_Sign_BusinessRowBy运单签收信息, string Remark, string BillCode, decimal BillCount, string SignState, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, bool Selected, global::System.Guid ID, string DispatchingCode) {
                T_attemperSignRow rowT_attemperSignRow = ((T_attemperSignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SignNo,
                        SignTime,
                        SignMan,
                        TakeOverTime,
                        TakeOverMan,
                        OperationBillType,
                        null,
                        Remark,
                        BillCode,
                        BillCount,
                        SignState,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Selected,
                        ID,
                        DispatchingCode};
                if ((parentV_Attemper_Sign_BusinessRowBy运单签收信息 != null)) {
                    columnValuesArray[6] = parentV_Attemper_Sign_BusinessRowBy运单签收信息[4];
                }
                rowT_attemperSignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperSignRow);
                return rowT_attemperSignRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperSignDataTable cln = ((T_attemperSignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperSignDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSignNo = base.Columns["SignNo"];
                this.columnSignTime = base.Columns["SignTime"];
                this.columnSignMan = base.Columns["SignMan"];
                this.columnTakeOverTime = base.Columns["TakeOverTime"];
                this.columnTakeOverMan = base.Columns["TakeOverMan"];
                this.columnOperationBillType = base.Columns["OperationBillType"];
                this.columnOperationBillCode = base.Columns["OperationBillCode"];
                this.columnRemark = base.Columns["Remark"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columnBillCount = base.Columns["BillCount"];
                this.columnSignState = base.Columns["SignState"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSelected = base.Columns["Selected"];
                this.columnID = base.Columns["ID"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSignNo = new global::System.Data.DataColumn("SignNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignNo);
                this.columnSignTime = new global::System.Data.DataColumn("SignTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignTime);
                this.columnSignMan = new global::System.Data.DataColumn("SignMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignMan);
                this.columnTakeOverTime = new global::System.Data.DataColumn("TakeOverTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeOverTime);
                this.columnTakeOverMan = new global::System.Data.DataColumn("TakeOverMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeOverMan);
                this.columnOperationBillType = new global::System.Data.DataColumn("OperationBillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationBillType);
                this.columnOperationBillCode = new global::System.Data.DataColumn("OperationBillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationBillCode);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnBillCount = new global::System.Data.DataColumn("BillCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCount);
                this.columnSignState = new global::System.Data.DataColumn("SignState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignState);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignRow NewT_attemperSignRow() {
                return ((T_attemperSignRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperSignRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperSignRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperSignRowChanged != null)) {
                    this.T_attemperSignRowChanged(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperSignRowChanging != null)) {
                    this.T_attemperSignRowChanging(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperSignRowDeleted != null)) {
                    this.T_attemperSignRowDeleted(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperSignRowDeleting != null)) {
                    this.T_attemperSignRowDeleting(this, new T_attemperSignRowChangeEvent(((T_attemperSignRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperSignRow(T_attemperSignRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "T_attemperSignDataTable";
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
        public partial class V_Attemper_Sign_PlantVehicleDataTable : global::System.Data.TypedTableBase<V_Attemper_Sign_PlantVehicleRow> {
            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnSignState;

            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnLandmass_Mark;

            private global::System.Data.DataColumn columnHongKong_Mark;

            private global::System.Data.DataColumn columnDriver;

            private global::System.Data.DataColumn columnDriverTEL;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnTrafficCompanyName;

            private V_Attemper_Sign_PlantVehicleRowChangeEventHandler rowChangingHandler;

            private V_Attemper_Sign_PlantVehicleRowChangeEventHandler rowChangedHandler;

            private V_Attemper_Sign_PlantVehicleRowChangeEventHandler rowDeletingHandler;

            private V_Attemper_Sign_PlantVehicleRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleDataTable() {
                this.TableName = "V_Attemper_Sign_PlantVehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_Sign_PlantVehicleDataTable(global::System.Data.DataTable table) {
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
            protected V_Attemper_Sign_PlantVehicleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignStateColumn {
                get {
                    return this.columnSignState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Landmass_MarkColumn {
                get {
                    return this.columnLandmass_Mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HongKong_MarkColumn {
                get {
                    return this.columnHongKong_Mark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverTELColumn {
                get {
                    return this.columnDriverTEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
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
            public V_Attemper_Sign_PlantVehicleRow this[int index] {
                get {
                    return ((V_Attemper_Sign_PlantVehicleRow)(this.Rows[index]));
                }
            }

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event V_Attemper_Sign_PlantVehicleRowChangeEventHandler V_Attemper_Sign_PlantVehicleRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Attemper_Sign_PlantVehicleRow(V_Attemper_Sign_PlantVehicleRow row) {
                this.Rows.Add(row);
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow AddV_Attemper_Sign_PlantVehicleRow(bool Selected, string SignState, string AttemperVehicleCode, string Landmass_Mark, string HongKong_Mark, string Driver, string DriverTEL, string StartPlaceName, string TransferPlaceName, string EndPlaceName, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string DispatchingCode, string OperationType, string TrafficCompanyName) {
                V_Attemper_Sign_PlantVehicleRow rowV_Attemper_Sign_PlantVehicleRow = ((V_Attemper_Sign_PlantVehicleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        SignState,
                        AttemperVehicleCode,
                        Landmass_Mark,
                        HongKong_Mark,
                        Driver,
                        DriverTEL,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        ComputeVehicleDate,
                        FinishDate,
                        DispatchingCode,
                        OperationType,
                        TrafficCompanyName};
                rowV_Attemper_Sign_PlantVehicleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Attemper_Sign_PlantVehicleRow);
                return rowV_Attemper_Sign_PlantVehicleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Attemper_Sign_PlantVehicleDataTable cln = ((V_Attemper_Sign_PlantVehicleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Attemper_Sign_PlantVehicleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnSignState = base.Columns["SignState"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnLandmass_Mark = base.Columns["Landmass_Mark"];
                this.columnHongKong_Mark = base.Columns["HongKong_Mark"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnSignState = new global::System.Data.DataColumn("SignState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignState);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnLandmass_Mark = new global::System.Data.DataColumn("Landmass_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmass_Mark);
                this.columnHongKong_Mark = new global::System.Data.DataColumn("HongKong_Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHongKong_Mark);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnDriverTEL = new global::System.Data.DataColumn("DriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverTEL);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnSelected.DefaultValue = ((object)(false));
                this.columnSignState.MaxLength = 1;
                this.columnAttemperVehicleCode.AllowDBNull = false;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnLandmass_Mark.MaxLength = 50;
                this.columnHongKong_Mark.MaxLength = 50;
                this.columnDriver.MaxLength = 20;
                this.columnDriverTEL.MaxLength = 55;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_PlantVehicleRow NewV_Attemper_Sign_PlantVehicleRow() {
                return ((V_Attemper_Sign_PlantVehicleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Attemper_Sign_PlantVehicleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Attemper_Sign_PlantVehicleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_Attemper_Sign_PlantVehicleRowChangeEvent(((V_Attemper_Sign_PlantVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Attemper_Sign_PlantVehicleRow(V_Attemper_Sign_PlantVehicleRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "V_Attemper_Sign_PlantVehicleDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Attemper_Sign_BusinessDataTable : global::System.Data.TypedTableBase<V_Attemper_Sign_BusinessRow> {
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnSignState;
            
            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnFirstBeginPlace;

            private global::System.Data.DataColumn columnFirstTransferPlace;

            private global::System.Data.DataColumn columnFirstEndPlace;

            private global::System.Data.DataColumn columnCompaniedWithWaybill;

            private global::System.Data.DataColumn columnShipperName_Eng;

            private global::System.Data.DataColumn columnShipperName_Short;

            private global::System.Data.DataColumn columnShipperName_Short_Eng;

            private global::System.Data.DataColumn columnConsigneeName_Eng;

            private global::System.Data.DataColumn columnConsigneeName_Short;

            private global::System.Data.DataColumn columnConsigneeName_Short_Eng;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessDataTable() {
                this.TableName = "V_Attemper_Sign_Business";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Attemper_Sign_BusinessDataTable(global::System.Data.DataTable table) {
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
            protected V_Attemper_Sign_BusinessDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignStateColumn {
                get {
                    return this.columnSignState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_EngColumn {
                get {
                    return this.columnShipperName_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_Short_EngColumn {
                get {
                    return this.columnShipperName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_EngColumn {
                get {
                    return this.columnConsigneeName_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_Short_EngColumn {
                get {
                    return this.columnConsigneeName_Short_Eng;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow this[int index] {
                get {
                    return ((V_Attemper_Sign_BusinessRow)(this.Rows[index]));
                }
            }

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowChanging;

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowChanged;

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowDeleting;

            public event V_Attemper_Sign_BusinessRowChangeEventHandler V_Attemper_Sign_BusinessRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Attemper_Sign_BusinessRow(V_Attemper_Sign_BusinessRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow AddV_Attemper_Sign_BusinessRow(bool Selected, string SignState, string BusinessCode, int ChildCode, string OrderCode, System.DateTime OrderDate, string ShipperName, string ConsigneeName, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string CompaniedWithWaybill, string ShipperName_Eng, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName_Eng, string ConsigneeName_Short, string ConsigneeName_Short_Eng, string FirstCarNumber, string SecondCarNumber) {
                V_Attemper_Sign_BusinessRow rowV_Attemper_Sign_BusinessRow = ((V_Attemper_Sign_BusinessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Selected,
                        SignState,
                        BusinessCode,
                        ChildCode,
                        OrderCode,
                        OrderDate,
                        ShipperName,
                        ConsigneeName,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        CompaniedWithWaybill,
                        ShipperName_Eng,
                        ShipperName_Short,
                        ShipperName_Short_Eng,
                        ConsigneeName_Eng,
                        ConsigneeName_Short,
                        ConsigneeName_Short_Eng,
                        FirstCarNumber,
                        SecondCarNumber};
                rowV_Attemper_Sign_BusinessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Attemper_Sign_BusinessRow);
                return rowV_Attemper_Sign_BusinessRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow FindByOrderCode(string OrderCode) {
                return ((V_Attemper_Sign_BusinessRow)(this.Rows.Find(new object[] {
                            OrderCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Attemper_Sign_BusinessDataTable cln = ((V_Attemper_Sign_BusinessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Attemper_Sign_BusinessDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelected = base.Columns["Selected"];
                this.columnSignState = base.Columns["SignState"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnShipperName_Eng = base.Columns["ShipperName_Eng"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnShipperName_Short_Eng = base.Columns["ShipperName_Short_Eng"];
                this.columnConsigneeName_Eng = base.Columns["ConsigneeName_Eng"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnConsigneeName_Short_Eng = base.Columns["ConsigneeName_Short_Eng"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnSignState = new global::System.Data.DataColumn("SignState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignState);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnShipperName_Eng = new global::System.Data.DataColumn("ShipperName_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Eng);
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnShipperName_Short_Eng = new global::System.Data.DataColumn("ShipperName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short_Eng);
                this.columnConsigneeName_Eng = new global::System.Data.DataColumn("ConsigneeName_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Eng);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnConsigneeName_Short_Eng = new global::System.Data.DataColumn("ConsigneeName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short_Eng);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderCode}, true));
                this.columnSelected.DefaultValue = ((object)(false));
                this.columnSignState.ReadOnly = true;
                this.columnBusinessCode.AllowDBNull = false;
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Attemper_Sign_BusinessRow NewV_Attemper_Sign_BusinessRow() {
                return ((V_Attemper_Sign_BusinessRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Attemper_Sign_BusinessRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Attemper_Sign_BusinessRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Attemper_Sign_BusinessRowChanged != null)) {
                    this.V_Attemper_Sign_BusinessRowChanged(this, new V_Attemper_Sign_BusinessRowChangeEvent(((V_Attemper_Sign_BusinessRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Attemper_Sign_BusinessRowChanging != null)) {
                    this.V_Attemper_Sign_BusinessRowChanging(this, new V_Attemper_Sign_BusinessRowChangeEvent(((V_Attemper_Sign_BusinessRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Attemper_Sign_BusinessRowDeleted != null)) {
                    this.V_Attemper_Sign_BusinessRowDeleted(this, new V_Attemper_Sign_BusinessRowChangeEvent(((V_Attemper_Sign_BusinessRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Attemper_Sign_BusinessRowDeleting != null)) {
                    this.V_Attemper_Sign_BusinessRowDeleting(this, new V_Attemper_Sign_BusinessRowChangeEvent(((V_Attemper_Sign_BusinessRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Attemper_Sign_BusinessRow(V_Attemper_Sign_BusinessRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "V_Attemper_Sign_BusinessDataTable";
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
        public partial class T_attemperSign_DetailsDataTable : global::System.Data.TypedTableBase<T_attemperSign_DetailsRow> {
            private global::System.Data.DataColumn columnCustBillType;

            private global::System.Data.DataColumn columnSignNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSign_DetailsDataTable() {
                this.TableName = "T_attemperSign_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperSign_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperSign_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustBillTypeColumn {
                get {
                    return this.columnCustBillType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignNoColumn {
                get {
                    return this.columnSignNo;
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
            public T_attemperSign_DetailsRow this[int index] {
                get {
                    return ((T_attemperSign_DetailsRow)(this.Rows[index]));
                }
            }

            public event T_attemperSign_DetailsRowChangeEventHandler T_attemperSign_DetailsRowChanging;

            public event T_attemperSign_DetailsRowChangeEventHandler T_attemperSign_DetailsRowChanged;

            public event T_attemperSign_DetailsRowChangeEventHandler T_attemperSign_DetailsRowDeleting;

            public event T_attemperSign_DetailsRowChangeEventHandler T_attemperSign_DetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperSign_DetailsRow(T_attemperSign_DetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSign_DetailsRow AddT_attemperSign_DetailsRow(string CustBillType, string SignNo) {
                T_attemperSign_DetailsRow rowT_attemperSign_DetailsRow = ((T_attemperSign_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustBillType,
                        SignNo};
                rowT_attemperSign_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperSign_DetailsRow);
                return rowT_attemperSign_DetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperSign_DetailsDataTable cln = ((T_attemperSign_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperSign_DetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustBillType = base.Columns["CustBillType"];
                this.columnSignNo = base.Columns["SignNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustBillType = new global::System.Data.DataColumn("CustBillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustBillType);
                this.columnSignNo = new global::System.Data.DataColumn("SignNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignNo);
                this.columnCustBillType.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSign_DetailsRow NewT_attemperSign_DetailsRow() {
                return ((T_attemperSign_DetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperSign_DetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperSign_DetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperSign_DetailsRowChanged != null)) {
                    this.T_attemperSign_DetailsRowChanged(this, new T_attemperSign_DetailsRowChangeEvent(((T_attemperSign_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperSign_DetailsRowChanging != null)) {
                    this.T_attemperSign_DetailsRowChanging(this, new T_attemperSign_DetailsRowChangeEvent(((T_attemperSign_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperSign_DetailsRowDeleted != null)) {
                    this.T_attemperSign_DetailsRowDeleted(this, new T_attemperSign_DetailsRowChangeEvent(((T_attemperSign_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperSign_DetailsRowDeleting != null)) {
                    this.T_attemperSign_DetailsRowDeleting(this, new T_attemperSign_DetailsRowChangeEvent(((T_attemperSign_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperSign_DetailsRow(T_attemperSign_DetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "T_attemperSign_DetailsDataTable";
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
        public partial class V_AttemperSign_InfoToAttemperVehicleCodeDataTable : global::System.Data.TypedTableBase<V_AttemperSign_InfoToAttemperVehicleCodeRow> {
            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnCompaniedWithWaybill;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnIsSign;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnSignID;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnSignNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_AttemperSign_InfoToAttemperVehicleCodeDataTable() {
                this.TableName = "V_AttemperSign_InfoToAttemperVehicleCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_AttemperSign_InfoToAttemperVehicleCodeDataTable(global::System.Data.DataTable table) {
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
            protected V_AttemperSign_InfoToAttemperVehicleCodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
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
            public global::System.Data.DataColumn IsSignColumn {
                get {
                    return this.columnIsSign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignIDColumn {
                get {
                    return this.columnSignID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignNoColumn {
                get {
                    return this.columnSignNo;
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
            public V_AttemperSign_InfoToAttemperVehicleCodeRow this[int index] {
                get {
                    return ((V_AttemperSign_InfoToAttemperVehicleCodeRow)(this.Rows[index]));
                }
            }

            public event V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEventHandler V_AttemperSign_InfoToAttemperVehicleCodeRowChanging;

            public event V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEventHandler V_AttemperSign_InfoToAttemperVehicleCodeRowChanged;

            public event V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEventHandler V_AttemperSign_InfoToAttemperVehicleCodeRowDeleting;

            public event V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEventHandler V_AttemperSign_InfoToAttemperVehicleCodeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_AttemperSign_InfoToAttemperVehicleCodeRow(V_AttemperSign_InfoToAttemperVehicleCodeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_AttemperSign_InfoToAttemperVehicleCodeRow AddV_AttemperSign_InfoToAttemperVehicleCodeRow(string AttemperVehicleCode, string BusinessCode, string OrderCode, string CompaniedWithWaybill, decimal Plate, decimal Carton, decimal Piece, string IsSign, bool Check, global::System.Guid SignID, int ChildCode, string DispatchingCode, string SignNo) {
                V_AttemperSign_InfoToAttemperVehicleCodeRow rowV_AttemperSign_InfoToAttemperVehicleCodeRow = ((V_AttemperSign_InfoToAttemperVehicleCodeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        BusinessCode,
                        OrderCode,
                        CompaniedWithWaybill,
                        Plate,
                        Carton,
                        Piece,
                        IsSign,
                        Check,
                        SignID,
                        ChildCode,
                        DispatchingCode,
                        SignNo};
                rowV_AttemperSign_InfoToAttemperVehicleCodeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_AttemperSign_InfoToAttemperVehicleCodeRow);
                return rowV_AttemperSign_InfoToAttemperVehicleCodeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_AttemperSign_InfoToAttemperVehicleCodeDataTable cln = ((V_AttemperSign_InfoToAttemperVehicleCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_AttemperSign_InfoToAttemperVehicleCodeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnIsSign = base.Columns["IsSign"];
                this.columnCheck = base.Columns["Check"];
                this.columnSignID = base.Columns["SignID"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnSignNo = base.Columns["SignNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnIsSign = new global::System.Data.DataColumn("IsSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSign);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnSignID = new global::System.Data.DataColumn("SignID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignID);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnSignNo = new global::System.Data.DataColumn("SignNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignNo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_AttemperSign_InfoToAttemperVehicleCodeRow NewV_AttemperSign_InfoToAttemperVehicleCodeRow() {
                return ((V_AttemperSign_InfoToAttemperVehicleCodeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_AttemperSign_InfoToAttemperVehicleCodeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_AttemperSign_InfoToAttemperVehicleCodeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_AttemperSign_InfoToAttemperVehicleCodeRowChanged != null)) {
                    this.V_AttemperSign_InfoToAttemperVehicleCodeRowChanged(this, new V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEvent(((V_AttemperSign_InfoToAttemperVehicleCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_AttemperSign_InfoToAttemperVehicleCodeRowChanging != null)) {
                    this.V_AttemperSign_InfoToAttemperVehicleCodeRowChanging(this, new V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEvent(((V_AttemperSign_InfoToAttemperVehicleCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_AttemperSign_InfoToAttemperVehicleCodeRowDeleted != null)) {
                    this.V_AttemperSign_InfoToAttemperVehicleCodeRowDeleted(this, new V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEvent(((V_AttemperSign_InfoToAttemperVehicleCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_AttemperSign_InfoToAttemperVehicleCodeRowDeleting != null)) {
                    this.V_AttemperSign_InfoToAttemperVehicleCodeRowDeleting(this, new V_AttemperSign_InfoToAttemperVehicleCodeRowChangeEvent(((V_AttemperSign_InfoToAttemperVehicleCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_AttemperSign_InfoToAttemperVehicleCodeRow(V_AttemperSign_InfoToAttemperVehicleCodeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "V_AttemperSign_InfoToAttemperVehicleCodeDataTable";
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
        public partial class T_AttemperSignInfo_MainDataTable : global::System.Data.TypedTableBase<T_AttemperSignInfo_MainRow> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnTransportCompanyCode;

            private global::System.Data.DataColumn columnTransportCompanyName;

            private global::System.Data.DataColumn columnCarNum;

            private global::System.Data.DataColumn columnBusinessNum;

            private global::System.Data.DataColumn columnIsSign_CarNum;

            private global::System.Data.DataColumn columnIsSign_BusinessNum;

            private global::System.Data.DataColumn columnUnSign_CarNum;

            private global::System.Data.DataColumn columnUnSign_BusinessNum;

            private global::System.Data.DataColumn columnRecoveryRate;

            private global::System.Data.DataColumn columnCountNum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_MainDataTable() {
                this.TableName = "T_AttemperSignInfo_Main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemperSignInfo_MainDataTable(global::System.Data.DataTable table) {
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
            protected T_AttemperSignInfo_MainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumColumn {
                get {
                    return this.columnCarNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessNumColumn {
                get {
                    return this.columnBusinessNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSign_CarNumColumn {
                get {
                    return this.columnIsSign_CarNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSign_BusinessNumColumn {
                get {
                    return this.columnIsSign_BusinessNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnSign_CarNumColumn {
                get {
                    return this.columnUnSign_CarNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnSign_BusinessNumColumn {
                get {
                    return this.columnUnSign_BusinessNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecoveryRateColumn {
                get {
                    return this.columnRecoveryRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountNumColumn {
                get {
                    return this.columnCountNum;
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
            public T_AttemperSignInfo_MainRow this[int index] {
                get {
                    return ((T_AttemperSignInfo_MainRow)(this.Rows[index]));
                }
            }

            public event T_AttemperSignInfo_MainRowChangeEventHandler T_AttemperSignInfo_MainRowChanging;

            public event T_AttemperSignInfo_MainRowChangeEventHandler T_AttemperSignInfo_MainRowChanged;

            public event T_AttemperSignInfo_MainRowChangeEventHandler T_AttemperSignInfo_MainRowDeleting;

            public event T_AttemperSignInfo_MainRowChangeEventHandler T_AttemperSignInfo_MainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AttemperSignInfo_MainRow(T_AttemperSignInfo_MainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_MainRow AddT_AttemperSignInfo_MainRow(decimal RowID, string TransportCompanyCode, string TransportCompanyName, decimal CarNum, decimal BusinessNum, decimal IsSign_CarNum, decimal IsSign_BusinessNum, decimal UnSign_CarNum, decimal UnSign_BusinessNum, decimal RecoveryRate, decimal CountNum) {
                T_AttemperSignInfo_MainRow rowT_AttemperSignInfo_MainRow = ((T_AttemperSignInfo_MainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        TransportCompanyCode,
                        TransportCompanyName,
                        CarNum,
                        BusinessNum,
                        IsSign_CarNum,
                        IsSign_BusinessNum,
                        UnSign_CarNum,
                        UnSign_BusinessNum,
                        RecoveryRate,
                        CountNum};
                rowT_AttemperSignInfo_MainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_AttemperSignInfo_MainRow);
                return rowT_AttemperSignInfo_MainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_AttemperSignInfo_MainDataTable cln = ((T_AttemperSignInfo_MainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_AttemperSignInfo_MainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnCarNum = base.Columns["CarNum"];
                this.columnBusinessNum = base.Columns["BusinessNum"];
                this.columnIsSign_CarNum = base.Columns["IsSign_CarNum"];
                this.columnIsSign_BusinessNum = base.Columns["IsSign_BusinessNum"];
                this.columnUnSign_CarNum = base.Columns["UnSign_CarNum"];
                this.columnUnSign_BusinessNum = base.Columns["UnSign_BusinessNum"];
                this.columnRecoveryRate = base.Columns["RecoveryRate"];
                this.columnCountNum = base.Columns["CountNum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnCarNum = new global::System.Data.DataColumn("CarNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNum);
                this.columnBusinessNum = new global::System.Data.DataColumn("BusinessNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessNum);
                this.columnIsSign_CarNum = new global::System.Data.DataColumn("IsSign_CarNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSign_CarNum);
                this.columnIsSign_BusinessNum = new global::System.Data.DataColumn("IsSign_BusinessNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSign_BusinessNum);
                this.columnUnSign_CarNum = new global::System.Data.DataColumn("UnSign_CarNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnSign_CarNum);
                this.columnUnSign_BusinessNum = new global::System.Data.DataColumn("UnSign_BusinessNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnSign_BusinessNum);
                this.columnRecoveryRate = new global::System.Data.DataColumn("RecoveryRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecoveryRate);
                this.columnCountNum = new global::System.Data.DataColumn("CountNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountNum);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_MainRow NewT_AttemperSignInfo_MainRow() {
                return ((T_AttemperSignInfo_MainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AttemperSignInfo_MainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AttemperSignInfo_MainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_AttemperSignInfo_MainRowChanged != null)) {
                    this.T_AttemperSignInfo_MainRowChanged(this, new T_AttemperSignInfo_MainRowChangeEvent(((T_AttemperSignInfo_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_AttemperSignInfo_MainRowChanging != null)) {
                    this.T_AttemperSignInfo_MainRowChanging(this, new T_AttemperSignInfo_MainRowChangeEvent(((T_AttemperSignInfo_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_AttemperSignInfo_MainRowDeleted != null)) {
                    this.T_AttemperSignInfo_MainRowDeleted(this, new T_AttemperSignInfo_MainRowChangeEvent(((T_AttemperSignInfo_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_AttemperSignInfo_MainRowDeleting != null)) {
                    this.T_AttemperSignInfo_MainRowDeleting(this, new T_AttemperSignInfo_MainRowChangeEvent(((T_AttemperSignInfo_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_AttemperSignInfo_MainRow(T_AttemperSignInfo_MainRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "T_AttemperSignInfo_MainDataTable";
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
        public partial class T_AttemperSignInfo_Main1DataTable : global::System.Data.TypedTableBase<T_AttemperSignInfo_Main1Row> {
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnFatherRowID;

            private global::System.Data.DataColumn columnIsSign;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_Main1DataTable() {
                this.TableName = "T_AttemperSignInfo_Main1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemperSignInfo_Main1DataTable(global::System.Data.DataTable table) {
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
            protected T_AttemperSignInfo_Main1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSignColumn {
                get {
                    return this.columnIsSign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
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
            public T_AttemperSignInfo_Main1Row this[int index] {
                get {
                    return ((T_AttemperSignInfo_Main1Row)(this.Rows[index]));
                }
            }

            public event T_AttemperSignInfo_Main1RowChangeEventHandler T_AttemperSignInfo_Main1RowChanging;

            public event T_AttemperSignInfo_Main1RowChangeEventHandler T_AttemperSignInfo_Main1RowChanged;

            public event T_AttemperSignInfo_Main1RowChangeEventHandler T_AttemperSignInfo_Main1RowDeleting;

            public event T_AttemperSignInfo_Main1RowChangeEventHandler T_AttemperSignInfo_Main1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AttemperSignInfo_Main1Row(T_AttemperSignInfo_Main1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_Main1Row AddT_AttemperSignInfo_Main1Row(decimal RowID, T_AttemperSignInfo_MainRow parentT_AttemperSignInfo_MainRowByT_AttemperSignInfo_Main_T_AttemperSignInfo_Main1, string IsSign, global::System.DateTime ComputeVehicleDate, string FirstCarNumber, string BusinessCode, string OrderCode, string StartPlaceName, string TransferPlaceName, string EndPlaceName) {
                T_AttemperSignInfo_Main1Row rowT_AttemperSignInfo_Main1Row = ((T_AttemperSignInfo_Main1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        null,
                        IsSign,
                        ComputeVehicleDate,
                        FirstCarNumber,
                        BusinessCode,
                        OrderCode,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName};
                if ((parentT_AttemperSignInfo_MainRowByT_AttemperSignInfo_Main_T_AttemperSignInfo_Main1 != null)) {
                    columnValuesArray[1] = parentT_AttemperSignInfo_MainRowByT_AttemperSignInfo_Main_T_AttemperSignInfo_Main1[0];
                }
                rowT_AttemperSignInfo_Main1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_AttemperSignInfo_Main1Row);
                return rowT_AttemperSignInfo_Main1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_AttemperSignInfo_Main1DataTable cln = ((T_AttemperSignInfo_Main1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_AttemperSignInfo_Main1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnIsSign = base.Columns["IsSign"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnIsSign = new global::System.Data.DataColumn("IsSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSign);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemperSignInfo_Main1Row NewT_AttemperSignInfo_Main1Row() {
                return ((T_AttemperSignInfo_Main1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AttemperSignInfo_Main1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AttemperSignInfo_Main1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_AttemperSignInfo_Main1RowChanged != null)) {
                    this.T_AttemperSignInfo_Main1RowChanged(this, new T_AttemperSignInfo_Main1RowChangeEvent(((T_AttemperSignInfo_Main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_AttemperSignInfo_Main1RowChanging != null)) {
                    this.T_AttemperSignInfo_Main1RowChanging(this, new T_AttemperSignInfo_Main1RowChangeEvent(((T_AttemperSignInfo_Main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_AttemperSignInfo_Main1RowDeleted != null)) {
                    this.T_AttemperSignInfo_Main1RowDeleted(this, new T_AttemperSignInfo_Main1RowChangeEvent(((T_AttemperSignInfo_Main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_AttemperSignInfo_Main1RowDeleting != null)) {
                    this.T_AttemperSignInfo_Main1RowDeleting(this, new T_AttemperSignInfo_Main1RowChangeEvent(((T_AttemperSignInfo_Main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_AttemperSignInfo_Main1Row(T_AttemperSignInfo_Main1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "T_AttemperSignInfo_Main1DataTable";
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
        public partial class t_ordermainDataTable : global::System.Data.TypedTableBase<t_ordermainRow> {
            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnOrderCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ordermainDataTable() {
                this.TableName = "t_ordermain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal t_ordermainDataTable(global::System.Data.DataTable table) {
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
            protected t_ordermainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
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
            public t_ordermainRow this[int index] {
                get {
                    return ((t_ordermainRow)(this.Rows[index]));
                }
            }

            public event t_ordermainRowChangeEventHandler t_ordermainRowChanging;

            public event t_ordermainRowChangeEventHandler t_ordermainRowChanged;

            public event t_ordermainRowChangeEventHandler t_ordermainRowDeleting;

            public event t_ordermainRowChangeEventHandler t_ordermainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_ordermainRow(t_ordermainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ordermainRow Addt_ordermainRow(string DispatchingCode, global::System.Guid ID, string OrderCode) {
                t_ordermainRow rowt_ordermainRow = ((t_ordermainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        ID,
                        OrderCode};
                rowt_ordermainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ordermainRow);
                return rowt_ordermainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                t_ordermainDataTable cln = ((t_ordermainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ordermainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnID = base.Columns["ID"];
                this.columnOrderCode = base.Columns["OrderCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_ordermainRow Newt_ordermainRow() {
                return ((t_ordermainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ordermainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(t_ordermainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_ordermainRowChanged != null)) {
                    this.t_ordermainRowChanged(this, new t_ordermainRowChangeEvent(((t_ordermainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_ordermainRowChanging != null)) {
                    this.t_ordermainRowChanging(this, new t_ordermainRowChangeEvent(((t_ordermainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_ordermainRowDeleted != null)) {
                    this.t_ordermainRowDeleted(this, new t_ordermainRowChangeEvent(((t_ordermainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_ordermainRowDeleting != null)) {
                    this.t_ordermainRowDeleting(this, new t_ordermainRowChangeEvent(((t_ordermainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removet_ordermainRow(t_ordermainRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "t_ordermainDataTable";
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
        public partial class T_trafficRegisterVehicleInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterVehicleInfoRow> {
            private global::System.Data.DataColumn columnDispatchingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoDataTable() {
                this.TableName = "T_trafficRegisterVehicleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterVehicleInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_trafficRegisterVehicleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow this[int index] {
                get {
                    return ((T_trafficRegisterVehicleInfoRow)(this.Rows[index]));
                }
            }

            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanging;

            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanged;

            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleting;

            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficRegisterVehicleInfoRow(T_trafficRegisterVehicleInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow AddT_trafficRegisterVehicleInfoRow(string DispatchingCode) {
                T_trafficRegisterVehicleInfoRow rowT_trafficRegisterVehicleInfoRow = ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode};
                rowT_trafficRegisterVehicleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficRegisterVehicleInfoRow);
                return rowT_trafficRegisterVehicleInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficRegisterVehicleInfoDataTable cln = ((T_trafficRegisterVehicleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficRegisterVehicleInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow NewT_trafficRegisterVehicleInfoRow() {
                return ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficRegisterVehicleInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficRegisterVehicleInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_trafficRegisterVehicleInfoRowChanged != null)) {
                    this.T_trafficRegisterVehicleInfoRowChanged(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficRegisterVehicleInfoRowChanging != null)) {
                    this.T_trafficRegisterVehicleInfoRowChanging(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficRegisterVehicleInfoRowDeleted != null)) {
                    this.T_trafficRegisterVehicleInfoRowDeleted(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficRegisterVehicleInfoRowDeleting != null)) {
                    this.T_trafficRegisterVehicleInfoRowDeleting(this, new T_trafficRegisterVehicleInfoRowChangeEvent(((T_trafficRegisterVehicleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficRegisterVehicleInfoRow(T_trafficRegisterVehicleInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "T_trafficRegisterVehicleInfoDataTable";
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
        public partial class T_attemperSignOrderDataTable : global::System.Data.TypedTableBase<T_attemperSignOrderRow> {
            private global::System.Data.DataColumn columnSignNo;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignOrderDataTable() {
                this.TableName = "T_attemperSignOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperSignOrderDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperSignOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignNoColumn {
                get {
                    return this.columnSignNo;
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
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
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
            public T_attemperSignOrderRow this[int index] {
                get {
                    return ((T_attemperSignOrderRow)(this.Rows[index]));
                }
            }

            public event T_attemperSignOrderRowChangeEventHandler T_attemperSignOrderRowChanging;

            public event T_attemperSignOrderRowChangeEventHandler T_attemperSignOrderRowChanged;

            public event T_attemperSignOrderRowChangeEventHandler T_attemperSignOrderRowDeleting;

            public event T_attemperSignOrderRowChangeEventHandler T_attemperSignOrderRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperSignOrderRow(T_attemperSignOrderRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignOrderRow AddT_attemperSignOrderRow(string SignNo, string OrderCode, string BusinessCode, int ChildCode, string DispatchingCode) {
                T_attemperSignOrderRow rowT_attemperSignOrderRow = ((T_attemperSignOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SignNo,
                        OrderCode,
                        BusinessCode,
                        ChildCode,
                        DispatchingCode};
                rowT_attemperSignOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperSignOrderRow);
                return rowT_attemperSignOrderRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperSignOrderDataTable cln = ((T_attemperSignOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperSignOrderDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSignNo = base.Columns["SignNo"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSignNo = new global::System.Data.DataColumn("SignNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignNo);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperSignOrderRow NewT_attemperSignOrderRow() {
                return ((T_attemperSignOrderRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperSignOrderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperSignOrderRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperSignOrderRowChanged != null)) {
                    this.T_attemperSignOrderRowChanged(this, new T_attemperSignOrderRowChangeEvent(((T_attemperSignOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperSignOrderRowChanging != null)) {
                    this.T_attemperSignOrderRowChanging(this, new T_attemperSignOrderRowChangeEvent(((T_attemperSignOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperSignOrderRowDeleted != null)) {
                    this.T_attemperSignOrderRowDeleted(this, new T_attemperSignOrderRowChangeEvent(((T_attemperSignOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperSignOrderRowDeleting != null)) {
                    this.T_attemperSignOrderRowDeleting(this, new T_attemperSignOrderRowChangeEvent(((T_attemperSignOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperSignOrderRow(T_attemperSignOrderRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperSign ds = new DataSetAttemperSign();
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
                attribute2.FixedValue = "T_attemperSignOrderDataTable";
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
    }
}

#pragma warning restore 1591
