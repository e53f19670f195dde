namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DS_C_AttemperSignAttemper")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DS_C_AttemperSignAttemper : global::System.Data.DataSet {

        private T_attemperSignDataTable tableT_attemperSign;

        private V_Attemper_Sign_PlantVehicleDataTable tableV_Attemper_Sign_PlantVehicle;

        private V_Traffic_RegisterVehicleInfoDetailsDataTable tableV_Traffic_RegisterVehicleInfoDetails;

        private global::System.Data.DataRelation relation派车单签收信息;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DS_C_AttemperSignAttemper() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DS_C_AttemperSignAttemper(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_Traffic_RegisterVehicleInfoDetails"] != null)) {
                    base.Tables.Add(new V_Traffic_RegisterVehicleInfoDetailsDataTable(ds.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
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
        public V_Traffic_RegisterVehicleInfoDetailsDataTable V_Traffic_RegisterVehicleInfoDetails {
            get {
                return this.tableV_Traffic_RegisterVehicleInfoDetails;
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
            DS_C_AttemperSignAttemper cln = ((DS_C_AttemperSignAttemper)(base.Clone()));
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
                if ((ds.Tables["V_Traffic_RegisterVehicleInfoDetails"] != null)) {
                    base.Tables.Add(new V_Traffic_RegisterVehicleInfoDetailsDataTable(ds.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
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
            this.tableV_Traffic_RegisterVehicleInfoDetails = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(base.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_Traffic_RegisterVehicleInfoDetails != null)) {
                    this.tableV_Traffic_RegisterVehicleInfoDetails.InitVars();
                }
            }
            this.relation派车单签收信息 = this.Relations["派车单签收信息"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DS_C_AttemperSignAttemper";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DS_C_AttemperSignAttemper.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_attemperSign = new T_attemperSignDataTable();
            base.Tables.Add(this.tableT_attemperSign);
            this.tableV_Attemper_Sign_PlantVehicle = new V_Attemper_Sign_PlantVehicleDataTable();
            base.Tables.Add(this.tableV_Attemper_Sign_PlantVehicle);
            this.tableV_Traffic_RegisterVehicleInfoDetails = new V_Traffic_RegisterVehicleInfoDetailsDataTable();
            base.Tables.Add(this.tableV_Traffic_RegisterVehicleInfoDetails);
            this.relation派车单签收信息 = new global::System.Data.DataRelation("派车单签收信息", new global::System.Data.DataColumn[] {
                        this.tableV_Attemper_Sign_PlantVehicle.Operation_Company_CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_attemperSign.Operation_Company_CodeColumn}, false);
            this.Relations.Add(this.relation派车单签收信息);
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
        private bool ShouldSerializeV_Traffic_RegisterVehicleInfoDetails() {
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
            DS_C_AttemperSignAttemper ds = new DS_C_AttemperSignAttemper();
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
        public delegate void T_attemperSignRowChangeEventHandler(object sender, T_attemperSignRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Attemper_Sign_PlantVehicleRowChangeEventHandler(object sender, V_Attemper_Sign_PlantVehicleRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler(object sender, V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent e);

        
        /// <summary>
        ///表示 V_Traffic_RegisterVehicleInfoDetailsDataTable 中的强类型化 DataRow。
        ///</summary>
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“P/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“S/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“LotNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMark {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ShippingMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CartoUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“CartoUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PieceUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PieceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PlateWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateHigh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PlateHigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateLength {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PlateLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipVolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipVolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipGoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“StartPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TransferPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“EndPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.CheckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailsRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailsRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_P_ONull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_P_ONull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_S_ONull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_S_ONull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNoNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNoNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMarkNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMarkNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartoUnitNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartoUnitNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceUnitNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceUnitNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateWidthNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateWidthNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateHighNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateHighNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateLengthNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateLengthNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_StyleNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_StyleNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipPlateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipPlateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipCartonNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipCartonNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipPieceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipPieceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipVolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipVolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipNetWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipNetWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipGrossWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipGrossWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipVolumeOfTimberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipExpensesWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipExpensesWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipGoodsValueNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipGoodsValueNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_ShortNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_ShortNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_ShortNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_ShortNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.CheckColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.CheckColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
