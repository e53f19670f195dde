namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetContactVehicleMain_NEW")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetContactVehicleMain_NEW : global::System.Data.DataSet {
        
        private V_Traffic_CanTranshipDetails_CityDataTable tableV_Traffic_CanTranshipDetails_City;

        private trafficInstructionsDataTable tabletrafficInstructions;

        private T_trafficRegisterVehicleInfoDataTable tableT_trafficRegisterVehicleInfo;

        private T_trafficRegisterRelationDataTable tableT_trafficRegisterRelation;

        private V_Traffic_RegisterVehicleInfoDetailsDataTable tableV_Traffic_RegisterVehicleInfoDetails;

        private T_trafficRegisterAndWarehouseRelationDataTable tableT_trafficRegisterAndWarehouseRelation;

        private global::System.Data.DataRelation relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetContactVehicleMain_NEW() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetContactVehicleMain_NEW(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_Traffic_CanTranshipDetails_City"] != null)) {
                    base.Tables.Add(new V_Traffic_CanTranshipDetails_CityDataTable(ds.Tables["V_Traffic_CanTranshipDetails_City"]));
                }
                if ((ds.Tables["trafficInstructions"] != null)) {
                    base.Tables.Add(new trafficInstructionsDataTable(ds.Tables["trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficRegisterVehicleInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterVehicleInfoDataTable(ds.Tables["T_trafficRegisterVehicleInfo"]));
                }
                if ((ds.Tables["T_trafficRegisterRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterRelationDataTable(ds.Tables["T_trafficRegisterRelation"]));
                }
                if ((ds.Tables["V_Traffic_RegisterVehicleInfoDetails"] != null)) {
                    base.Tables.Add(new V_Traffic_RegisterVehicleInfoDetailsDataTable(ds.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
                }
                if ((ds.Tables["T_trafficRegisterAndWarehouseRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterAndWarehouseRelationDataTable(ds.Tables["T_trafficRegisterAndWarehouseRelation"]));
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
        public V_Traffic_CanTranshipDetails_CityDataTable V_Traffic_CanTranshipDetails_City {
            get {
                return this.tableV_Traffic_CanTranshipDetails_City;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public trafficInstructionsDataTable trafficInstructions {
            get {
                return this.tabletrafficInstructions;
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
        public T_trafficRegisterRelationDataTable T_trafficRegisterRelation {
            get {
                return this.tableT_trafficRegisterRelation;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficRegisterAndWarehouseRelationDataTable T_trafficRegisterAndWarehouseRelation {
            get {
                return this.tableT_trafficRegisterAndWarehouseRelation;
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
            DataSetContactVehicleMain_NEW cln = ((DataSetContactVehicleMain_NEW)(base.Clone()));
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
                if ((ds.Tables["V_Traffic_CanTranshipDetails_City"] != null)) {
                    base.Tables.Add(new V_Traffic_CanTranshipDetails_CityDataTable(ds.Tables["V_Traffic_CanTranshipDetails_City"]));
                }
                if ((ds.Tables["trafficInstructions"] != null)) {
                    base.Tables.Add(new trafficInstructionsDataTable(ds.Tables["trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficRegisterVehicleInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterVehicleInfoDataTable(ds.Tables["T_trafficRegisterVehicleInfo"]));
                }
                if ((ds.Tables["T_trafficRegisterRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterRelationDataTable(ds.Tables["T_trafficRegisterRelation"]));
                }
                if ((ds.Tables["V_Traffic_RegisterVehicleInfoDetails"] != null)) {
                    base.Tables.Add(new V_Traffic_RegisterVehicleInfoDetailsDataTable(ds.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
                }
                if ((ds.Tables["T_trafficRegisterAndWarehouseRelation"] != null)) {
                    base.Tables.Add(new T_trafficRegisterAndWarehouseRelationDataTable(ds.Tables["T_trafficRegisterAndWarehouseRelation"]));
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
            this.tableV_Traffic_CanTranshipDetails_City = ((V_Traffic_CanTranshipDetails_CityDataTable)(base.Tables["V_Traffic_CanTranshipDetails_City"]));
            if ((initTable == true)) {
                if ((this.tableV_Traffic_CanTranshipDetails_City != null)) {
                    this.tableV_Traffic_CanTranshipDetails_City.InitVars();
                }
            }
            this.tabletrafficInstructions = ((trafficInstructionsDataTable)(base.Tables["trafficInstructions"]));
            if ((initTable == true)) {
                if ((this.tabletrafficInstructions != null)) {
                    this.tabletrafficInstructions.InitVars();
                }
            }
            this.tableT_trafficRegisterVehicleInfo = ((T_trafficRegisterVehicleInfoDataTable)(base.Tables["T_trafficRegisterVehicleInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterVehicleInfo != null)) {
                    this.tableT_trafficRegisterVehicleInfo.InitVars();
                }
            }
            this.tableT_trafficRegisterRelation = ((T_trafficRegisterRelationDataTable)(base.Tables["T_trafficRegisterRelation"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterRelation != null)) {
                    this.tableT_trafficRegisterRelation.InitVars();
                }
            }
            this.tableV_Traffic_RegisterVehicleInfoDetails = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(base.Tables["V_Traffic_RegisterVehicleInfoDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_Traffic_RegisterVehicleInfoDetails != null)) {
                    this.tableV_Traffic_RegisterVehicleInfoDetails.InitVars();
                }
            }
            this.tableT_trafficRegisterAndWarehouseRelation = ((T_trafficRegisterAndWarehouseRelationDataTable)(base.Tables["T_trafficRegisterAndWarehouseRelation"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterAndWarehouseRelation != null)) {
                    this.tableT_trafficRegisterAndWarehouseRelation.InitVars();
                }
            }
            this.relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City = this.Relations["T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetContactVehicleMain_NEW";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetContactVehicleMain_NEW.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_Traffic_CanTranshipDetails_City = new V_Traffic_CanTranshipDetails_CityDataTable();
            base.Tables.Add(this.tableV_Traffic_CanTranshipDetails_City);
            this.tabletrafficInstructions = new trafficInstructionsDataTable();
            base.Tables.Add(this.tabletrafficInstructions);
            this.tableT_trafficRegisterVehicleInfo = new T_trafficRegisterVehicleInfoDataTable(false);
            base.Tables.Add(this.tableT_trafficRegisterVehicleInfo);
            this.tableT_trafficRegisterRelation = new T_trafficRegisterRelationDataTable();
            base.Tables.Add(this.tableT_trafficRegisterRelation);
            this.tableV_Traffic_RegisterVehicleInfoDetails = new V_Traffic_RegisterVehicleInfoDetailsDataTable();
            base.Tables.Add(this.tableV_Traffic_RegisterVehicleInfoDetails);
            this.tableT_trafficRegisterAndWarehouseRelation = new T_trafficRegisterAndWarehouseRelationDataTable();
            base.Tables.Add(this.tableT_trafficRegisterAndWarehouseRelation);
            this.relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City = new global::System.Data.DataRelation("T_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City", new global::System.Data.DataColumn[] {
                        this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_Traffic_CanTranshipDetails_City.DispatchingCodeColumn}, false);
            this.Relations.Add(this.relationT_trafficRegisterVehicleInfo_V_Traffic_CanTranshipDetails_City);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Traffic_CanTranshipDetails_City() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetrafficInstructions() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterVehicleInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterRelation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Traffic_RegisterVehicleInfoDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterAndWarehouseRelation() {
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
            DataSetContactVehicleMain_NEW ds = new DataSetContactVehicleMain_NEW();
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
            this.T_trafficRegisterVehicleInfo.CarNumberColumn.Expression = "ISNULL(FirstCarNumber,\'\') + \'/\' + ISNULL(SecondCarNumber,\'\')";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {
            
            private V_Traffic_RegisterVehicleInfoDetailsDataTable tableV_Traffic_RegisterVehicleInfoDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_RegisterVehicleInfoDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Traffic_RegisterVehicleInfoDetails = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpecNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpecNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlace_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlace_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlace_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlace_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxianluNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.xianluColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxianluNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.xianluColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceModeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceModeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTruckTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.STruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTruckTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.STruckTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterAndWarehouseRelationRow : global::System.Data.DataRow {
            
            private T_trafficRegisterAndWarehouseRelationDataTable tableT_trafficRegisterAndWarehouseRelation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterAndWarehouseRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficRegisterAndWarehouseRelation = ((T_trafficRegisterAndWarehouseRelationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_trafficRegisterAndWarehouseRelation.RowIDColumn]));
                }
                set {
                    this[this.tableT_trafficRegisterAndWarehouseRelation.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterAndWarehouseRelation”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid InsGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterAndWarehouseRelation”中列“InsGuid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_trafficRegisterAndWarehouseRelation.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsGuidNull() {
                return this.IsNull(this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsGuidNull() {
                this[this.tableT_trafficRegisterAndWarehouseRelation.InsGuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Traffic_CanTranshipDetails_CityRow : global::System.Data.DataRow {
            
            private V_Traffic_CanTranshipDetails_CityDataTable tableV_Traffic_CanTranshipDetails_City;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_CanTranshipDetails_CityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Traffic_CanTranshipDetails_City = ((V_Traffic_CanTranshipDetails_CityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“P/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City._P_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City._S_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“S/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City._S_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.LotNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“LotNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.LotNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMark {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.ShippingMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“ShippingMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.ShippingMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Plate_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CartoUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.CartoUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“CartoUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.CartoUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PieceUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.PieceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“PieceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.PieceUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.PlateWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“PlateWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.PlateWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateHigh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.PlateHighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“PlateHigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.PlateHighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.PackingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Goods_PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Goods_PlateCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Pack_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Pack_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Plate_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Plate_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Goods_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateLength {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_CanTranshipDetails_City.PlateLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“PlateLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.PlateLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Goods_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Goods_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Goods_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Goods_StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.ShipperName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.ShipperName_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.ShipperName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“ShipperName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.ShipperName_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_CanTranshipDetails_City.ConsigneeName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_CanTranshipDetails_City”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_CanTranshipDetails_City.ConsigneeName_ShortColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
