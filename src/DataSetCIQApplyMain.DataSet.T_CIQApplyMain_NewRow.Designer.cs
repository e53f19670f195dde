namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQApplyMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCIQApplyMain : global::System.Data.DataSet {

        private T_CIQApplyMain_NewDataTable tableT_CIQApplyMain_New;

        private T_CIQApplyFeeDataTable tableT_CIQApplyFee;

        private T_CIQOrderRelationDataTable tableT_CIQOrderRelation;

        private T_CIQApplyGoodsInfoDataTable tableT_CIQApplyGoodsInfo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCIQApplyMain() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCIQApplyMain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CIQApplyFee"] != null)) {
                    base.Tables.Add(new T_CIQApplyFeeDataTable(ds.Tables["T_CIQApplyFee"]));
                }
                if ((ds.Tables["T_CIQOrderRelation"] != null)) {
                    base.Tables.Add(new T_CIQOrderRelationDataTable(ds.Tables["T_CIQOrderRelation"]));
                }
                if ((ds.Tables["T_CIQApplyGoodsInfo"] != null)) {
                    base.Tables.Add(new T_CIQApplyGoodsInfoDataTable(ds.Tables["T_CIQApplyGoodsInfo"]));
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
        public T_CIQApplyFeeDataTable T_CIQApplyFee {
            get {
                return this.tableT_CIQApplyFee;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQOrderRelationDataTable T_CIQOrderRelation {
            get {
                return this.tableT_CIQOrderRelation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQApplyGoodsInfoDataTable T_CIQApplyGoodsInfo {
            get {
                return this.tableT_CIQApplyGoodsInfo;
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
            DataSetCIQApplyMain cln = ((DataSetCIQApplyMain)(base.Clone()));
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
                if ((ds.Tables["T_CIQApplyFee"] != null)) {
                    base.Tables.Add(new T_CIQApplyFeeDataTable(ds.Tables["T_CIQApplyFee"]));
                }
                if ((ds.Tables["T_CIQOrderRelation"] != null)) {
                    base.Tables.Add(new T_CIQOrderRelationDataTable(ds.Tables["T_CIQOrderRelation"]));
                }
                if ((ds.Tables["T_CIQApplyGoodsInfo"] != null)) {
                    base.Tables.Add(new T_CIQApplyGoodsInfoDataTable(ds.Tables["T_CIQApplyGoodsInfo"]));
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
            this.tableT_CIQApplyFee = ((T_CIQApplyFeeDataTable)(base.Tables["T_CIQApplyFee"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQApplyFee != null)) {
                    this.tableT_CIQApplyFee.InitVars();
                }
            }
            this.tableT_CIQOrderRelation = ((T_CIQOrderRelationDataTable)(base.Tables["T_CIQOrderRelation"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQOrderRelation != null)) {
                    this.tableT_CIQOrderRelation.InitVars();
                }
            }
            this.tableT_CIQApplyGoodsInfo = ((T_CIQApplyGoodsInfoDataTable)(base.Tables["T_CIQApplyGoodsInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQApplyGoodsInfo != null)) {
                    this.tableT_CIQApplyGoodsInfo.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCIQApplyMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCIQApplyMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CIQApplyMain_New = new T_CIQApplyMain_NewDataTable();
            base.Tables.Add(this.tableT_CIQApplyMain_New);
            this.tableT_CIQApplyFee = new T_CIQApplyFeeDataTable();
            base.Tables.Add(this.tableT_CIQApplyFee);
            this.tableT_CIQOrderRelation = new T_CIQOrderRelationDataTable();
            base.Tables.Add(this.tableT_CIQOrderRelation);
            this.tableT_CIQApplyGoodsInfo = new T_CIQApplyGoodsInfoDataTable();
            base.Tables.Add(this.tableT_CIQApplyGoodsInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyMain_New() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyFee() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQOrderRelation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyGoodsInfo() {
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
            DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyMain_NewRow : global::System.Data.DataRow {
            
            private T_CIQApplyMain_NewDataTable tableT_CIQApplyMain_New;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyMain_NewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyMain_New = ((T_CIQApplyMain_NewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“VirtualApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyMan {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyWarehouseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQApplyType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQApplyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQInstructionCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQInstructionCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApplyTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.ApplyTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingAgency {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“OperatingAgency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PickupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PickupCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PickupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PortName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PortDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.PortDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PortDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PortDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.RecordCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RecordCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RecordCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranType_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.TranType_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“TranType_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.TranType_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranTools {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.TranToolsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“TranTools”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.TranToolsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperUnitsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ShipperUnitsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleMode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.SaleModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“SaleMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.SaleModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImposeType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ImposeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ImposeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ImposeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ExchangeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Licence {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.LicenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Licence”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.LicenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Country”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Haven {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.HavenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Haven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.HavenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchyardPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ChurchyardPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassMark {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PassMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PassMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PassMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carriage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.CarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Carriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Insurance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.InsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Insurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.InsuranceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IncidentalExpenses {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“IncidentalExpenses”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PactCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PactCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PactCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PactCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackKind {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PackKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PackKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PackKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyMain_New.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlongWithCard {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.AlongWithCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“AlongWithCard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.AlongWithCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ContainerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ContainerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ContainerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purpose {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.PurposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Purpose”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.PurposeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarksAndRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“MarksAndRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectionOfFlow {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DirectionOfFlow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelafterverificationCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CancelafterverificationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecedeOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RecedeOrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclareCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CheckStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyWay {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EbooksNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.EbooksNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“EbooksNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.EbooksNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“WarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQWarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyMain_New.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSendBill {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.IsSendBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“IsSendBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.IsSendBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.BillNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ListNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ListNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ListNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ListNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_CIQApplyMain_New.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarationPlaceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclarationPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarationPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclarationPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string baoguanHang {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.baoguanHangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“baoguanHang”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.baoguanHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ModifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVirtualApplyCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualApplyCodeNull() {
                this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTypeNull() {
                this[this.tableT_CIQApplyMain_New.ApplyTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableT_CIQApplyMain_New.ApplyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyManNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyManColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyManNull() {
                this[this.tableT_CIQApplyMain_New.ApplyManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTelNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTelNull() {
                this[this.tableT_CIQApplyMain_New.ApplyTelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyWarehouseTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyWarehouseTypeNull() {
                this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQApplyTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CIQApplyTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQApplyTypeNull() {
                this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQInstructionCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQInstructionCodeNull() {
                this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTimeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTimeNull() {
                this[this.tableT_CIQApplyMain_New.ApplyTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingAgencyNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.OperatingAgencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingAgencyNull() {
                this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PickupCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupCodeNull() {
                this[this.tableT_CIQApplyMain_New.PickupCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PortNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortNameNull() {
                this[this.tableT_CIQApplyMain_New.PortNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PortDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortDateNull() {
                this[this.tableT_CIQApplyMain_New.PortDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecordCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordCodeNull() {
                this[this.tableT_CIQApplyMain_New.RecordCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranType_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TranType_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranType_CodeNull() {
                this[this.tableT_CIQApplyMain_New.TranType_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranToolsNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TranToolsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranToolsNull() {
                this[this.tableT_CIQApplyMain_New.TranToolsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperUnitsNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperUnitsNameNull() {
                this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleModeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.SaleModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleModeNull() {
                this[this.tableT_CIQApplyMain_New.SaleModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImposeTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ImposeTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImposeTypeNull() {
                this[this.tableT_CIQApplyMain_New.ImposeTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ExchangeTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeTypeNull() {
                this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.LicenceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNull() {
                this[this.tableT_CIQApplyMain_New.LicenceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableT_CIQApplyMain_New.CountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavenNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.HavenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavenNull() {
                this[this.tableT_CIQApplyMain_New.HavenColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchyardPlaceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchyardPlaceNull() {
                this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassMarkNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PassMarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassMarkNull() {
                this[this.tableT_CIQApplyMain_New.PassMarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableT_CIQApplyMain_New.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CarriageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageNull() {
                this[this.tableT_CIQApplyMain_New.CarriageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.InsuranceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNull() {
                this[this.tableT_CIQApplyMain_New.InsuranceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncidentalExpensesNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.IncidentalExpensesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncidentalExpensesNull() {
                this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPactCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PactCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPactCodeNull() {
                this[this.tableT_CIQApplyMain_New.PactCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_CIQApplyMain_New.PieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackKindNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PackKindColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackKindNull() {
                this[this.tableT_CIQApplyMain_New.PackKindColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CIQApplyMain_New.NetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.GrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_CIQApplyMain_New.GrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlongWithCardNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.AlongWithCardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlongWithCardNull() {
                this[this.tableT_CIQApplyMain_New.AlongWithCardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ContainerCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerCodeNull() {
                this[this.tableT_CIQApplyMain_New.ContainerCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PurposeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNull() {
                this[this.tableT_CIQApplyMain_New.PurposeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarksAndRemarkNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.MarksAndRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarksAndRemarkNull() {
                this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectionOfFlowNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DirectionOfFlowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectionOfFlowNull() {
                this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelafterverificationCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelafterverificationCodeNull() {
                this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecedeOrderDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecedeOrderDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecedeOrderDateNull() {
                this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DeclareCompanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyNull() {
                this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_CIQApplyMain_New.CheckStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.AuditorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_CIQApplyMain_New.AuditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyWayNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyWayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyWayNull() {
                this[this.tableT_CIQApplyMain_New.ApplyWayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEbooksNumberNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.EbooksNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEbooksNumberNull() {
                this[this.tableT_CIQApplyMain_New.EbooksNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.WarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQWarehouseCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQWarehouseCodeNull() {
                this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableT_CIQApplyMain_New.CheckDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSendBillNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.IsSendBillColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSendBillNull() {
                this[this.tableT_CIQApplyMain_New.IsSendBillColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.BillNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableT_CIQApplyMain_New.BillNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListNumNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ListNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListNumNull() {
                this[this.tableT_CIQApplyMain_New.ListNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_CIQApplyMain_New.CheckColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationPlaceCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationPlaceCodeNull() {
                this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationPlaceNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationPlaceNameNull() {
                this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbaoguanHangNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.baoguanHangColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbaoguanHangNull() {
                this[this.tableT_CIQApplyMain_New.baoguanHangColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.BalanceCustColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNull() {
                this[this.tableT_CIQApplyMain_New.BalanceCustColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CIQApplyMain_New.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_CIQApplyMain_New.ModifierColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
