namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///表示类型化 DataSet 的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetHandoverMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetHandoverMain : global::System.Data.DataSet {
        private T_HandoverMainDataTable tableT_HandoverMain;

        private T_CargoInfoChildDataTable tableT_CargoInfoChild;

        private T_DeliveryInfoChildDataTable tableT_DeliveryInfoChild;

        private T_baseTrans_RegisterVehicleTypeDataTable tableT_baseTrans_RegisterVehicleType;

        private V_WorkHandover_CargoInfo_1DataTable tableV_WorkHandover_CargoInfo_1;

        private V_WorkHandover_TicketDataTable tableV_WorkHandover_Ticket;

        private V_WorkHandover_CargoInfoDataTable tableV_WorkHandover_CargoInfo;

        private V_WorkHandover_CopyDataTable tableV_WorkHandover_Copy;

        private V_WorkHandover_VehicleInfoDataTable tableV_WorkHandover_VehicleInfo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetHandoverMain() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetHandoverMain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_HandoverMain"] != null)) {
                    base.Tables.Add(new T_HandoverMainDataTable(ds.Tables["T_HandoverMain"]));
                }
                if ((ds.Tables["T_CargoInfoChild"] != null)) {
                    base.Tables.Add(new T_CargoInfoChildDataTable(ds.Tables["T_CargoInfoChild"]));
                }
                if ((ds.Tables["T_DeliveryInfoChild"] != null)) {
                    base.Tables.Add(new T_DeliveryInfoChildDataTable(ds.Tables["T_DeliveryInfoChild"]));
                }
                if ((ds.Tables["T_baseTrans_RegisterVehicleType"] != null)) {
                    base.Tables.Add(new T_baseTrans_RegisterVehicleTypeDataTable(ds.Tables["T_baseTrans_RegisterVehicleType"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo_1"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfo_1DataTable(ds.Tables["V_WorkHandover_CargoInfo_1"]));
                }
                if ((ds.Tables["V_WorkHandover_Ticket"] != null)) {
                    base.Tables.Add(new V_WorkHandover_TicketDataTable(ds.Tables["V_WorkHandover_Ticket"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfoDataTable(ds.Tables["V_WorkHandover_CargoInfo"]));
                }
                if ((ds.Tables["V_WorkHandover_Copy"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CopyDataTable(ds.Tables["V_WorkHandover_Copy"]));
                }
                if ((ds.Tables["V_WorkHandover_VehicleInfo"] != null)) {
                    base.Tables.Add(new V_WorkHandover_VehicleInfoDataTable(ds.Tables["V_WorkHandover_VehicleInfo"]));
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
        public T_HandoverMainDataTable T_HandoverMain {
            get {
                return this.tableT_HandoverMain;
            }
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
        public T_baseTrans_RegisterVehicleTypeDataTable T_baseTrans_RegisterVehicleType {
            get {
                return this.tableT_baseTrans_RegisterVehicleType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_CargoInfo_1DataTable V_WorkHandover_CargoInfo_1 {
            get {
                return this.tableV_WorkHandover_CargoInfo_1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_TicketDataTable V_WorkHandover_Ticket {
            get {
                return this.tableV_WorkHandover_Ticket;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_CargoInfoDataTable V_WorkHandover_CargoInfo {
            get {
                return this.tableV_WorkHandover_CargoInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_CopyDataTable V_WorkHandover_Copy {
            get {
                return this.tableV_WorkHandover_Copy;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_WorkHandover_VehicleInfoDataTable V_WorkHandover_VehicleInfo {
            get {
                return this.tableV_WorkHandover_VehicleInfo;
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
            DataSetHandoverMain cln = ((DataSetHandoverMain)(base.Clone()));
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
                if ((ds.Tables["T_HandoverMain"] != null)) {
                    base.Tables.Add(new T_HandoverMainDataTable(ds.Tables["T_HandoverMain"]));
                }
                if ((ds.Tables["T_CargoInfoChild"] != null)) {
                    base.Tables.Add(new T_CargoInfoChildDataTable(ds.Tables["T_CargoInfoChild"]));
                }
                if ((ds.Tables["T_DeliveryInfoChild"] != null)) {
                    base.Tables.Add(new T_DeliveryInfoChildDataTable(ds.Tables["T_DeliveryInfoChild"]));
                }
                if ((ds.Tables["T_baseTrans_RegisterVehicleType"] != null)) {
                    base.Tables.Add(new T_baseTrans_RegisterVehicleTypeDataTable(ds.Tables["T_baseTrans_RegisterVehicleType"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo_1"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfo_1DataTable(ds.Tables["V_WorkHandover_CargoInfo_1"]));
                }
                if ((ds.Tables["V_WorkHandover_Ticket"] != null)) {
                    base.Tables.Add(new V_WorkHandover_TicketDataTable(ds.Tables["V_WorkHandover_Ticket"]));
                }
                if ((ds.Tables["V_WorkHandover_CargoInfo"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CargoInfoDataTable(ds.Tables["V_WorkHandover_CargoInfo"]));
                }
                if ((ds.Tables["V_WorkHandover_Copy"] != null)) {
                    base.Tables.Add(new V_WorkHandover_CopyDataTable(ds.Tables["V_WorkHandover_Copy"]));
                }
                if ((ds.Tables["V_WorkHandover_VehicleInfo"] != null)) {
                    base.Tables.Add(new V_WorkHandover_VehicleInfoDataTable(ds.Tables["V_WorkHandover_VehicleInfo"]));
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
            this.tableT_HandoverMain = ((T_HandoverMainDataTable)(base.Tables["T_HandoverMain"]));
            if ((initTable == true)) {
                if ((this.tableT_HandoverMain != null)) {
                    this.tableT_HandoverMain.InitVars();
                }
            }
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
            this.tableT_baseTrans_RegisterVehicleType = ((T_baseTrans_RegisterVehicleTypeDataTable)(base.Tables["T_baseTrans_RegisterVehicleType"]));
            if ((initTable == true)) {
                if ((this.tableT_baseTrans_RegisterVehicleType != null)) {
                    this.tableT_baseTrans_RegisterVehicleType.InitVars();
                }
            }
            this.tableV_WorkHandover_CargoInfo_1 = ((V_WorkHandover_CargoInfo_1DataTable)(base.Tables["V_WorkHandover_CargoInfo_1"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_CargoInfo_1 != null)) {
                    this.tableV_WorkHandover_CargoInfo_1.InitVars();
                }
            }
            this.tableV_WorkHandover_Ticket = ((V_WorkHandover_TicketDataTable)(base.Tables["V_WorkHandover_Ticket"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_Ticket != null)) {
                    this.tableV_WorkHandover_Ticket.InitVars();
                }
            }
            this.tableV_WorkHandover_CargoInfo = ((V_WorkHandover_CargoInfoDataTable)(base.Tables["V_WorkHandover_CargoInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_CargoInfo != null)) {
                    this.tableV_WorkHandover_CargoInfo.InitVars();
                }
            }
            this.tableV_WorkHandover_Copy = ((V_WorkHandover_CopyDataTable)(base.Tables["V_WorkHandover_Copy"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_Copy != null)) {
                    this.tableV_WorkHandover_Copy.InitVars();
                }
            }
            this.tableV_WorkHandover_VehicleInfo = ((V_WorkHandover_VehicleInfoDataTable)(base.Tables["V_WorkHandover_VehicleInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_WorkHandover_VehicleInfo != null)) {
                    this.tableV_WorkHandover_VehicleInfo.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetHandoverMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetHandoverMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_HandoverMain = new T_HandoverMainDataTable();
            base.Tables.Add(this.tableT_HandoverMain);
            this.tableT_CargoInfoChild = new T_CargoInfoChildDataTable();
            base.Tables.Add(this.tableT_CargoInfoChild);
            this.tableT_DeliveryInfoChild = new T_DeliveryInfoChildDataTable();
            base.Tables.Add(this.tableT_DeliveryInfoChild);
            this.tableT_baseTrans_RegisterVehicleType = new T_baseTrans_RegisterVehicleTypeDataTable();
            base.Tables.Add(this.tableT_baseTrans_RegisterVehicleType);
            this.tableV_WorkHandover_CargoInfo_1 = new V_WorkHandover_CargoInfo_1DataTable();
            base.Tables.Add(this.tableV_WorkHandover_CargoInfo_1);
            this.tableV_WorkHandover_Ticket = new V_WorkHandover_TicketDataTable();
            base.Tables.Add(this.tableV_WorkHandover_Ticket);
            this.tableV_WorkHandover_CargoInfo = new V_WorkHandover_CargoInfoDataTable();
            base.Tables.Add(this.tableV_WorkHandover_CargoInfo);
            this.tableV_WorkHandover_Copy = new V_WorkHandover_CopyDataTable();
            base.Tables.Add(this.tableV_WorkHandover_Copy);
            this.tableV_WorkHandover_VehicleInfo = new V_WorkHandover_VehicleInfoDataTable();
            base.Tables.Add(this.tableV_WorkHandover_VehicleInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_HandoverMain() {
            return false;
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
        private bool ShouldSerializeT_baseTrans_RegisterVehicleType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_CargoInfo_1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_Ticket() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_CargoInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_Copy() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_WorkHandover_VehicleInfo() {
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
            DataSetHandoverMain ds = new DataSetHandoverMain();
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
        public delegate void T_HandoverMainRowChangeEventHandler(object sender, T_HandoverMainRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CargoInfoChildRowChangeEventHandler(object sender, T_CargoInfoChildRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_DeliveryInfoChildRowChangeEventHandler(object sender, T_DeliveryInfoChildRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_baseTrans_RegisterVehicleTypeRowChangeEventHandler(object sender, T_baseTrans_RegisterVehicleTypeRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_WorkHandover_CargoInfo_1RowChangeEventHandler(object sender, V_WorkHandover_CargoInfo_1RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_WorkHandover_TicketRowChangeEventHandler(object sender, V_WorkHandover_TicketRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_WorkHandover_CargoInfoRowChangeEventHandler(object sender, V_WorkHandover_CargoInfoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_WorkHandover_CopyRowChangeEventHandler(object sender, V_WorkHandover_CopyRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_WorkHandover_VehicleInfoRowChangeEventHandler(object sender, V_WorkHandover_VehicleInfoRowChangeEvent e);

        public partial class V_WorkHandover_CopyRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置 TelephoneHK 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.TelephoneHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“TelephoneHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.TelephoneHKColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ArrivedTimeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTimeHk {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“ArrivedTimeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 LeaveTimeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveTimeHk {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.LeaveTimeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“LeaveTimeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.LeaveTimeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarTpye 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BalanceCarTpye 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpye {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarTpyeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CarTpyeHk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.CarTpyeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“CarTpyeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.CarTpyeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 BalanceCarTpyeHk 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCarTpyeHk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“BalanceCarTpyeHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RegisterDate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.RegisterDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RequireComputeVehicleDate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequireComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“RequireComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OrderCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RowId 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowId {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.RowIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“RowId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.RowIdColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 HKCarCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKCarCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.HKCarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“HKCarCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.HKCarCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DispatchingCode_ForChild 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode_ForChild {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Copy.DispatchingCode_ForChildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Copy”中列“DispatchingCode_ForChild”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Copy.DispatchingCode_ForChildColumn] = value;
                }
            }

            /// <summary>
            ///指示 OperationType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.OperationTypeColumn);
            }
            
            /// <summary>
            ///将 OperationType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_WorkHandover_Copy.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 DispatchingCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.DispatchingCodeColumn);
            }
            
            /// <summary>
            ///将 DispatchingCode 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_WorkHandover_Copy.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 Trans_Model 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.Trans_ModelColumn);
            }
            
            /// <summary>
            ///将 Trans_Model 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_WorkHandover_Copy.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ComputeVehicleDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///将 ComputeVehicleDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_Copy.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstCarNumberColumn);
            }
            
            /// <summary>
            ///将 FirstCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SecondCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SecondCarNumberColumn);
            }
            
            /// <summary>
            ///将 SecondCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipFirstCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipFirstCarNumberColumn);
            }
            
            /// <summary>
            ///将 TranshipFirstCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipFirstCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.TranshipFirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipSecondCarNumber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipSecondCarNumberColumn);
            }
            
            /// <summary>
            ///将 TranshipSecondCarNumber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipSecondCarNumberNull() {
                this[this.tableV_WorkHandover_Copy.TranshipSecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 VehicleModelHK 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelHKNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.VehicleModelHKColumn);
            }
            
            /// <summary>
            ///将 VehicleModelHK 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelHKNull() {
                this[this.tableV_WorkHandover_Copy.VehicleModelHKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipDispatchingCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipDispatchingCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipDispatchingCodeColumn);
            }
            
            /// <summary>
            ///将 TranshipDispatchingCode 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipDispatchingCodeNull() {
                this[this.tableV_WorkHandover_Copy.TranshipDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BusinessCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.BusinessCodeColumn);
            }
            
            /// <summary>
            ///将 BusinessCode 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_WorkHandover_Copy.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ChargeType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ChargeTypeColumn);
            }
            
            /// <summary>
            ///将 ChargeType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_WorkHandover_Copy.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 VehicleModel 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.VehicleModelColumn);
            }
            
            /// <summary>
            ///将 VehicleModel 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_WorkHandover_Copy.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SumGrossWeight 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SumGrossWeightColumn);
            }
            
            /// <summary>
            ///将 SumGrossWeight 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableV_WorkHandover_Copy.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SumExpensesWeight 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SumExpensesWeightColumn);
            }
            
            /// <summary>
            ///将 SumExpensesWeight 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_WorkHandover_Copy.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ShipperName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ShipperNameColumn);
            }
            
            /// <summary>
            ///将 ShipperName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_WorkHandover_Copy.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ConsigneeName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ConsigneeNameColumn);
            }
            
            /// <summary>
            ///将 ConsigneeName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_WorkHandover_Copy.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstBeginPlace 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstBeginPlaceColumn);
            }
            
            /// <summary>
            ///将 FirstBeginPlace 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_WorkHandover_Copy.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstTransferPlace 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstTransferPlaceColumn);
            }
            
            /// <summary>
            ///将 FirstTransferPlace 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_WorkHandover_Copy.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FirstEndPlace 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FirstEndPlaceColumn);
            }
            
            /// <summary>
            ///将 FirstEndPlace 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_WorkHandover_Copy.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 KindName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.KindNameColumn);
            }
            
            /// <summary>
            ///将 KindName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_WorkHandover_Copy.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 NeedTranship 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.NeedTranshipColumn);
            }
            
            /// <summary>
            ///将 NeedTranship 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull() {
                this[this.tableV_WorkHandover_Copy.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TransportCompanyName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TransportCompanyNameColumn);
            }
            
            /// <summary>
            ///将 TransportCompanyName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_WorkHandover_Copy.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipTransportCompanyName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTransportCompanyNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipTransportCompanyNameColumn);
            }
            
            /// <summary>
            ///将 TranshipTransportCompanyName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTransportCompanyNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipTransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipOperationType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipOperationTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipOperationTypeColumn);
            }
            
            /// <summary>
            ///将 TranshipOperationType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipOperationTypeNull() {
                this[this.tableV_WorkHandover_Copy.TranshipOperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TransferPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TransferPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TransferPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 StartPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.StartPlaceNameColumn);
            }
            
            /// <summary>
            ///将 StartPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 EndPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.EndPlaceNameColumn);
            }
            
            /// <summary>
            ///将 EndPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipStartPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipStartPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipStartPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TranshipStartPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipStartPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipStartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipEndPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipEndPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipEndPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TranshipEndPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipEndPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipEndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipTransferPlaceName 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTransferPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipTransferPlaceNameColumn);
            }
            
            /// <summary>
            ///将 TranshipTransferPlaceName 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTransferPlaceNameNull() {
                this[this.tableV_WorkHandover_Copy.TranshipTransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipIsTranship 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIsTranshipNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipIsTranshipColumn);
            }
            
            /// <summary>
            ///将 TranshipIsTranship 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIsTranshipNull() {
                this[this.tableV_WorkHandover_Copy.TranshipIsTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMVolume 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMVolumeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMVolumeColumn);
            }
            
            /// <summary>
            ///将 SUMVolume 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMVolumeNull() {
                this[this.tableV_WorkHandover_Copy.SUMVolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMVolumeOfTimber 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMVolumeOfTimberNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMVolumeOfTimberColumn);
            }
            
            /// <summary>
            ///将 SUMVolumeOfTimber 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMVolumeOfTimberNull() {
                this[this.tableV_WorkHandover_Copy.SUMVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMPlate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMPlateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMPlateColumn);
            }
            
            /// <summary>
            ///将 SUMPlate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMPlateNull() {
                this[this.tableV_WorkHandover_Copy.SUMPlateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMCarton 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMCartonNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMCartonColumn);
            }
            
            /// <summary>
            ///将 SUMCarton 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMCartonNull() {
                this[this.tableV_WorkHandover_Copy.SUMCartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SUMPiece 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMPieceNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.SUMPieceColumn);
            }
            
            /// <summary>
            ///将 SUMPiece 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMPieceNull() {
                this[this.tableV_WorkHandover_Copy.SUMPieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ModifyDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ModifyDateColumn);
            }
            
            /// <summary>
            ///将 ModifyDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_WorkHandover_Copy.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipAuditingDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipAuditingDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipAuditingDateColumn);
            }
            
            /// <summary>
            ///将 TranshipAuditingDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipAuditingDateNull() {
                this[this.tableV_WorkHandover_Copy.TranshipAuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 FinishDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.FinishDateColumn);
            }
            
            /// <summary>
            ///将 FinishDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_WorkHandover_Copy.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipIsAuditing 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIsAuditingNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipIsAuditingColumn);
            }
            
            /// <summary>
            ///将 TranshipIsAuditing 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIsAuditingNull() {
                this[this.tableV_WorkHandover_Copy.TranshipIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 Operation_Company_Code 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            ///将 Operation_Company_Code 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_WorkHandover_Copy.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipComputeVehicleDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///将 TranshipComputeVehicleDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_Copy.TranshipComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TranshipType 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TranshipTypeColumn);
            }
            
            /// <summary>
            ///将 TranshipType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTypeNull() {
                this[this.tableV_WorkHandover_Copy.TranshipTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 DriverSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.DriverSZColumn);
            }
            
            /// <summary>
            ///将 DriverSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverSZNull() {
                this[this.tableV_WorkHandover_Copy.DriverSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 TelephoneSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TelephoneSZColumn);
            }
            
            /// <summary>
            ///将 TelephoneSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneSZNull() {
                this[this.tableV_WorkHandover_Copy.TelephoneSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ArrivedTimeSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ArrivedTimeSZColumn);
            }
            
            /// <summary>
            ///将 ArrivedTimeSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeSZNull() {
                this[this.tableV_WorkHandover_Copy.ArrivedTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 LeaveTimeSZ 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeSZNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.LeaveTimeSZColumn);
            }
            
            /// <summary>
            ///将 LeaveTimeSZ 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeSZNull() {
                this[this.tableV_WorkHandover_Copy.LeaveTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 DriverHK 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverHKNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.DriverHKColumn);
            }
            
            /// <summary>
            ///将 DriverHK 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverHKNull() {
                this[this.tableV_WorkHandover_Copy.DriverHKColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 TelephoneHK 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneHKNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.TelephoneHKColumn);
            }
            
            /// <summary>
            ///将 TelephoneHK 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneHKNull() {
                this[this.tableV_WorkHandover_Copy.TelephoneHKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 ArrivedTimeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn);
            }
            
            /// <summary>
            ///将 ArrivedTimeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeHkNull() {
                this[this.tableV_WorkHandover_Copy.ArrivedTimeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 LeaveTimeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.LeaveTimeHkColumn);
            }
            
            /// <summary>
            ///将 LeaveTimeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeHkNull() {
                this[this.tableV_WorkHandover_Copy.LeaveTimeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 CarTpye 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.CarTpyeColumn);
            }
            
            /// <summary>
            ///将 CarTpye 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_WorkHandover_Copy.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BalanceCarTpye 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn);
            }
            
            /// <summary>
            ///将 BalanceCarTpye 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableV_WorkHandover_Copy.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 CarTpyeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.CarTpyeHkColumn);
            }
            
            /// <summary>
            ///将 CarTpyeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeHkNull() {
                this[this.tableV_WorkHandover_Copy.CarTpyeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 BalanceCarTpyeHk 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeHkNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn);
            }
            
            /// <summary>
            ///将 BalanceCarTpyeHk 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeHkNull() {
                this[this.tableV_WorkHandover_Copy.BalanceCarTpyeHkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 RegisterDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.RegisterDateColumn);
            }
            
            /// <summary>
            ///将 RegisterDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableV_WorkHandover_Copy.RegisterDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 RequireComputeVehicleDate 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequireComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///将 RequireComputeVehicleDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequireComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_Copy.RequireComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 OrderCode 是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Copy.OrderCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
