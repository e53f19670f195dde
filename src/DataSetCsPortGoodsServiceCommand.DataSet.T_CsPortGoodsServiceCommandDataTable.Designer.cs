namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCsPortGoodsServiceCommand")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        private T_CsPortGoodsServiceCommandDataTable tableT_CsPortGoodsServiceCommand;

        private T_CsPortGoodsServiceTransDetailDataTable tableT_CsPortGoodsServiceTransDetail;

        private T_housedetialsDataTable tableT_housedetials;

        private T_ordercoderDataTable tableT_ordercoder;

        private T_outhosestateDataTable tableT_outhosestate;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCsPortGoodsServiceCommand() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCsPortGoodsServiceCommand(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CsPortGoodsServiceCommand"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsServiceCommandDataTable(ds.Tables["T_CsPortGoodsServiceCommand"]));
                }
                if ((ds.Tables["T_CsPortGoodsServiceTransDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsServiceTransDetailDataTable(ds.Tables["T_CsPortGoodsServiceTransDetail"]));
                }
                if ((ds.Tables["T_housedetials"] != null)) {
                    base.Tables.Add(new T_housedetialsDataTable(ds.Tables["T_housedetials"]));
                }
                if ((ds.Tables["T_ordercoder"] != null)) {
                    base.Tables.Add(new T_ordercoderDataTable(ds.Tables["T_ordercoder"]));
                }
                if ((ds.Tables["T_outhosestate"] != null)) {
                    base.Tables.Add(new T_outhosestateDataTable(ds.Tables["T_outhosestate"]));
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
        public T_CsPortGoodsServiceCommandDataTable T_CsPortGoodsServiceCommand {
            get {
                return this.tableT_CsPortGoodsServiceCommand;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsServiceTransDetailDataTable T_CsPortGoodsServiceTransDetail {
            get {
                return this.tableT_CsPortGoodsServiceTransDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_housedetialsDataTable T_housedetials {
            get {
                return this.tableT_housedetials;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ordercoderDataTable T_ordercoder {
            get {
                return this.tableT_ordercoder;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_outhosestateDataTable T_outhosestate {
            get {
                return this.tableT_outhosestate;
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
            DataSetCsPortGoodsServiceCommand cln = ((DataSetCsPortGoodsServiceCommand)(base.Clone()));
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
                if ((ds.Tables["T_CsPortGoodsServiceCommand"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsServiceCommandDataTable(ds.Tables["T_CsPortGoodsServiceCommand"]));
                }
                if ((ds.Tables["T_CsPortGoodsServiceTransDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsServiceTransDetailDataTable(ds.Tables["T_CsPortGoodsServiceTransDetail"]));
                }
                if ((ds.Tables["T_housedetials"] != null)) {
                    base.Tables.Add(new T_housedetialsDataTable(ds.Tables["T_housedetials"]));
                }
                if ((ds.Tables["T_ordercoder"] != null)) {
                    base.Tables.Add(new T_ordercoderDataTable(ds.Tables["T_ordercoder"]));
                }
                if ((ds.Tables["T_outhosestate"] != null)) {
                    base.Tables.Add(new T_outhosestateDataTable(ds.Tables["T_outhosestate"]));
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
            this.tableT_CsPortGoodsServiceCommand = ((T_CsPortGoodsServiceCommandDataTable)(base.Tables["T_CsPortGoodsServiceCommand"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsServiceCommand != null)) {
                    this.tableT_CsPortGoodsServiceCommand.InitVars();
                }
            }
            this.tableT_CsPortGoodsServiceTransDetail = ((T_CsPortGoodsServiceTransDetailDataTable)(base.Tables["T_CsPortGoodsServiceTransDetail"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsServiceTransDetail != null)) {
                    this.tableT_CsPortGoodsServiceTransDetail.InitVars();
                }
            }
            this.tableT_housedetials = ((T_housedetialsDataTable)(base.Tables["T_housedetials"]));
            if ((initTable == true)) {
                if ((this.tableT_housedetials != null)) {
                    this.tableT_housedetials.InitVars();
                }
            }
            this.tableT_ordercoder = ((T_ordercoderDataTable)(base.Tables["T_ordercoder"]));
            if ((initTable == true)) {
                if ((this.tableT_ordercoder != null)) {
                    this.tableT_ordercoder.InitVars();
                }
            }
            this.tableT_outhosestate = ((T_outhosestateDataTable)(base.Tables["T_outhosestate"]));
            if ((initTable == true)) {
                if ((this.tableT_outhosestate != null)) {
                    this.tableT_outhosestate.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCsPortGoodsServiceCommand";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCsPortGoodsServiceCommand.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CsPortGoodsServiceCommand = new T_CsPortGoodsServiceCommandDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsServiceCommand);
            this.tableT_CsPortGoodsServiceTransDetail = new T_CsPortGoodsServiceTransDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsServiceTransDetail);
            this.tableT_housedetials = new T_housedetialsDataTable();
            base.Tables.Add(this.tableT_housedetials);
            this.tableT_ordercoder = new T_ordercoderDataTable();
            base.Tables.Add(this.tableT_ordercoder);
            this.tableT_outhosestate = new T_outhosestateDataTable();
            base.Tables.Add(this.tableT_outhosestate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsServiceCommand() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsServiceTransDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_housedetials() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ordercoder() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_outhosestate() {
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
            DataSetCsPortGoodsServiceCommand ds = new DataSetCsPortGoodsServiceCommand();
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
        public partial class T_CsPortGoodsServiceCommandDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsServiceCommandRow> {
            public event T_CsPortGoodsServiceCommandRowChangeEventHandler T_CsPortGoodsServiceCommandRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsServiceCommandRow(T_CsPortGoodsServiceCommandRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceCommandRow AddT_CsPortGoodsServiceCommandRow(bool Select, string WayB_Code, int WayB_ChildCode, string WayB_OrderCode, string WayB_OrderKind, string WayB_ComType, string WayB_BeginAreaCode, string WayB_BeginAreaName, string WayB_BetwenAreaCode, string WayB_BetwenAreaName, string WayB_EndAreaCode, string WayB_EndAreaName, string WayB_OutWareHous, string WayB_OutWareHouseCode, string WayB_OutWareHouseName, string WayB_InWareHous, string WayB_InWareHouseCode, string WayB_InWareHouseName, string WayB_TruckType, string WayB_BorkType, string WayB_SuperviseType, decimal WayB_Plt, decimal WayB_Carton, decimal WayB_Cout, decimal WayB_Volume, decimal WayB_Weight, decimal WayB_NetWeight, decimal WayB_MaterialWeight, decimal WayB_Value, string Wayb_ShptNumber, string Wayb_DeliveryNumber, string WayB_ChkCompanyCode, string WayB_ChkCompany, string WayB_ChkAddress, System.DateTime WayB_ChkTime, string Wayb_ChkPerson, string WayB_ChkTel, decimal WayB_TotalPlt, decimal WayB_TotalCarton, decimal WayB_TotalCout, string WayB_PackUnit, decimal WayB_TotalVol, decimal WayB_TotalWeight, decimal WayB_TotalNetWeight, decimal WayB_TotalMaterialWeight, decimal WayB_TotalValue, string WayB_ValueCurrency, string WayB_Remk, string WayB_PickDeliveryState, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string Recorder, System.DateTime RecordDate, System.DateTime Operationtime, string Wayb_BusinessType, string WayB_ShipperCode, string WayB_ShipperCompany, string WayB_ConsigneeCode, string WayB_ConsigneeCompany, string WayB_BalanceCustCode, string WayB_BalanceCust, string WayB_GoodsName, string WayB_NoteMain, string WayB_NoteTel, string WayB_BusinessType1, string WayB_NoteMan, string WayB_MainCode, int WayB_ServerTime, string WayB_Payment, string WayB_PriceMode, string CustInStock) {
                T_CsPortGoodsServiceCommandRow rowT_CsPortGoodsServiceCommandRow = ((T_CsPortGoodsServiceCommandRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Select,
                        WayB_Code,
                        WayB_ChildCode,
                        WayB_OrderCode,
                        WayB_OrderKind,
                        WayB_ComType,
                        WayB_BeginAreaCode,
                        WayB_BeginAreaName,
                        WayB_BetwenAreaCode,
                        WayB_BetwenAreaName,
                        WayB_EndAreaCode,
                        WayB_EndAreaName,
                        WayB_OutWareHous,
                        WayB_OutWareHouseCode,
                        WayB_OutWareHouseName,
                        WayB_InWareHous,
                        WayB_InWareHouseCode,
                        WayB_InWareHouseName,
                        WayB_TruckType,
                        WayB_BorkType,
                        WayB_SuperviseType,
                        WayB_Plt,
                        WayB_Carton,
                        WayB_Cout,
                        WayB_Volume,
                        WayB_Weight,
                        WayB_NetWeight,
                        WayB_MaterialWeight,
                        WayB_Value,
                        Wayb_ShptNumber,
                        Wayb_DeliveryNumber,
                        WayB_ChkCompanyCode,
                        WayB_ChkCompany,
                        WayB_ChkAddress,
                        WayB_ChkTime,
                        Wayb_ChkPerson,
                        WayB_ChkTel,
                        WayB_TotalPlt,
                        WayB_TotalCarton,
                        WayB_TotalCout,
                        WayB_PackUnit,
                        WayB_TotalVol,
                        WayB_TotalWeight,
                        WayB_TotalNetWeight,
                        WayB_TotalMaterialWeight,
                        WayB_TotalValue,
                        WayB_ValueCurrency,
                        WayB_Remk,
                        WayB_PickDeliveryState,
                        WayB_OptCompany_Code,
                        WayB_OptCompany_Name,
                        Recorder,
                        RecordDate,
                        Operationtime,
                        Wayb_BusinessType,
                        WayB_ShipperCode,
                        WayB_ShipperCompany,
                        WayB_ConsigneeCode,
                        WayB_ConsigneeCompany,
                        WayB_BalanceCustCode,
                        WayB_BalanceCust,
                        WayB_GoodsName,
                        WayB_NoteMain,
                        WayB_NoteTel,
                        WayB_BusinessType1,
                        WayB_NoteMan,
                        WayB_MainCode,
                        WayB_ServerTime,
                        WayB_Payment,
                        WayB_PriceMode,
                        CustInStock};
                rowT_CsPortGoodsServiceCommandRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsServiceCommandRow);
                return rowT_CsPortGoodsServiceCommandRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsServiceCommandDataTable cln = ((T_CsPortGoodsServiceCommandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsServiceCommandDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSelect = base.Columns["Select"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnWayB_OrderKind = base.Columns["WayB_OrderKind"];
                this.columnWayB_ComType = base.Columns["WayB_ComType"];
                this.columnWayB_BeginAreaCode = base.Columns["WayB_BeginAreaCode"];
                this.columnWayB_BeginAreaName = base.Columns["WayB_BeginAreaName"];
                this.columnWayB_BetwenAreaCode = base.Columns["WayB_BetwenAreaCode"];
                this.columnWayB_BetwenAreaName = base.Columns["WayB_BetwenAreaName"];
                this.columnWayB_EndAreaCode = base.Columns["WayB_EndAreaCode"];
                this.columnWayB_EndAreaName = base.Columns["WayB_EndAreaName"];
                this.columnWayB_OutWareHous = base.Columns["WayB_OutWareHous"];
                this.columnWayB_OutWareHouseCode = base.Columns["WayB_OutWareHouseCode"];
                this.columnWayB_OutWareHouseName = base.Columns["WayB_OutWareHouseName"];
                this.columnWayB_InWareHous = base.Columns["WayB_InWareHous"];
                this.columnWayB_InWareHouseCode = base.Columns["WayB_InWareHouseCode"];
                this.columnWayB_InWareHouseName = base.Columns["WayB_InWareHouseName"];
                this.columnWayB_TruckType = base.Columns["WayB_TruckType"];
                this.columnWayB_BorkType = base.Columns["WayB_BorkType"];
                this.columnWayB_SuperviseType = base.Columns["WayB_SuperviseType"];
                this.columnWayB_Plt = base.Columns["WayB_Plt"];
                this.columnWayB_Carton = base.Columns["WayB_Carton"];
                this.columnWayB_Cout = base.Columns["WayB_Cout"];
                this.columnWayB_Volume = base.Columns["WayB_Volume"];
                this.columnWayB_Weight = base.Columns["WayB_Weight"];
                this.columnWayB_NetWeight = base.Columns["WayB_NetWeight"];
                this.columnWayB_MaterialWeight = base.Columns["WayB_MaterialWeight"];
                this.columnWayB_Value = base.Columns["WayB_Value"];
                this.columnWayb_ShptNumber = base.Columns["Wayb_ShptNumber"];
                this.columnWayb_DeliveryNumber = base.Columns["Wayb_DeliveryNumber"];
                this.columnWayB_ChkCompanyCode = base.Columns["WayB_ChkCompanyCode"];
                this.columnWayB_ChkCompany = base.Columns["WayB_ChkCompany"];
                this.columnWayB_ChkAddress = base.Columns["WayB_ChkAddress"];
                this.columnWayB_ChkTime = base.Columns["WayB_ChkTime"];
                this.columnWayb_ChkPerson = base.Columns["Wayb_ChkPerson"];
                this.columnWayB_ChkTel = base.Columns["WayB_ChkTel"];
                this.columnWayB_TotalPlt = base.Columns["WayB_TotalPlt"];
                this.columnWayB_TotalCarton = base.Columns["WayB_TotalCarton"];
                this.columnWayB_TotalCout = base.Columns["WayB_TotalCout"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWayB_TotalVol = base.Columns["WayB_TotalVol"];
                this.columnWayB_TotalWeight = base.Columns["WayB_TotalWeight"];
                this.columnWayB_TotalNetWeight = base.Columns["WayB_TotalNetWeight"];
                this.columnWayB_TotalMaterialWeight = base.Columns["WayB_TotalMaterialWeight"];
                this.columnWayB_TotalValue = base.Columns["WayB_TotalValue"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_Remk = base.Columns["WayB_Remk"];
                this.columnWayB_PickDeliveryState = base.Columns["WayB_PickDeliveryState"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOperationtime = base.Columns["Operationtime"];
                this.columnWayb_BusinessType = base.Columns["Wayb_BusinessType"];
                this.columnWayB_ShipperCode = base.Columns["WayB_ShipperCode"];
                this.columnWayB_ShipperCompany = base.Columns["WayB_ShipperCompany"];
                this.columnWayB_ConsigneeCode = base.Columns["WayB_ConsigneeCode"];
                this.columnWayB_ConsigneeCompany = base.Columns["WayB_ConsigneeCompany"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_GoodsName = base.Columns["WayB_GoodsName"];
                this.columnWayB_NoteMain = base.Columns["WayB_NoteMain"];
                this.columnWayB_NoteTel = base.Columns["WayB_NoteTel"];
                this.columnWayB_BusinessType = base.Columns["WayB_BusinessType"];
                this.columnWayB_NoteMan = base.Columns["WayB_NoteMan"];
                this.columnWayB_MainCode = base.Columns["WayB_MainCode"];
                this.columnWayB_ServerTime = base.Columns["WayB_ServerTime"];
                this.columnWayB_Payment = base.Columns["WayB_Payment"];
                this.columnWayB_PriceMode = base.Columns["WayB_PriceMode"];
                this.columnCustInStock = base.Columns["CustInStock"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSelect = new global::System.Data.DataColumn("Select", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect);
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_OrderCode = new global::System.Data.DataColumn("WayB_OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnWayB_OrderKind = new global::System.Data.DataColumn("WayB_OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderKind);
                this.columnWayB_ComType = new global::System.Data.DataColumn("WayB_ComType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ComType);
                this.columnWayB_BeginAreaCode = new global::System.Data.DataColumn("WayB_BeginAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BeginAreaCode);
                this.columnWayB_BeginAreaName = new global::System.Data.DataColumn("WayB_BeginAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BeginAreaName);
                this.columnWayB_BetwenAreaCode = new global::System.Data.DataColumn("WayB_BetwenAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BetwenAreaCode);
                this.columnWayB_BetwenAreaName = new global::System.Data.DataColumn("WayB_BetwenAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BetwenAreaName);
                this.columnWayB_EndAreaCode = new global::System.Data.DataColumn("WayB_EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_EndAreaCode);
                this.columnWayB_EndAreaName = new global::System.Data.DataColumn("WayB_EndAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_EndAreaName);
                this.columnWayB_OutWareHous = new global::System.Data.DataColumn("WayB_OutWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHous);
                this.columnWayB_OutWareHouseCode = new global::System.Data.DataColumn("WayB_OutWareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHouseCode);
                this.columnWayB_OutWareHouseName = new global::System.Data.DataColumn("WayB_OutWareHouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHouseName);
                this.columnWayB_InWareHous = new global::System.Data.DataColumn("WayB_InWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHous);
                this.columnWayB_InWareHouseCode = new global::System.Data.DataColumn("WayB_InWareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHouseCode);
                this.columnWayB_InWareHouseName = new global::System.Data.DataColumn("WayB_InWareHouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHouseName);
                this.columnWayB_TruckType = new global::System.Data.DataColumn("WayB_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TruckType);
                this.columnWayB_BorkType = new global::System.Data.DataColumn("WayB_BorkType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BorkType);
                this.columnWayB_SuperviseType = new global::System.Data.DataColumn("WayB_SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SuperviseType);
                this.columnWayB_Plt = new global::System.Data.DataColumn("WayB_Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Plt);
                this.columnWayB_Carton = new global::System.Data.DataColumn("WayB_Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Carton);
                this.columnWayB_Cout = new global::System.Data.DataColumn("WayB_Cout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Cout);
                this.columnWayB_Volume = new global::System.Data.DataColumn("WayB_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Volume);
                this.columnWayB_Weight = new global::System.Data.DataColumn("WayB_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Weight);
                this.columnWayB_NetWeight = new global::System.Data.DataColumn("WayB_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NetWeight);
                this.columnWayB_MaterialWeight = new global::System.Data.DataColumn("WayB_MaterialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MaterialWeight);
                this.columnWayB_Value = new global::System.Data.DataColumn("WayB_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Value);
                this.columnWayb_ShptNumber = new global::System.Data.DataColumn("Wayb_ShptNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_ShptNumber);
                this.columnWayb_DeliveryNumber = new global::System.Data.DataColumn("Wayb_DeliveryNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_DeliveryNumber);
                this.columnWayB_ChkCompanyCode = new global::System.Data.DataColumn("WayB_ChkCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkCompanyCode);
                this.columnWayB_ChkCompany = new global::System.Data.DataColumn("WayB_ChkCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkCompany);
                this.columnWayB_ChkAddress = new global::System.Data.DataColumn("WayB_ChkAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkAddress);
                this.columnWayB_ChkTime = new global::System.Data.DataColumn("WayB_ChkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkTime);
                this.columnWayb_ChkPerson = new global::System.Data.DataColumn("Wayb_ChkPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_ChkPerson);
                this.columnWayB_ChkTel = new global::System.Data.DataColumn("WayB_ChkTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkTel);
                this.columnWayB_TotalPlt = new global::System.Data.DataColumn("WayB_TotalPlt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalPlt);
                this.columnWayB_TotalCarton = new global::System.Data.DataColumn("WayB_TotalCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCarton);
                this.columnWayB_TotalCout = new global::System.Data.DataColumn("WayB_TotalCout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCout);
                this.columnWayB_PackUnit = new global::System.Data.DataColumn("WayB_PackUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWayB_TotalVol = new global::System.Data.DataColumn("WayB_TotalVol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalVol);
                this.columnWayB_TotalWeight = new global::System.Data.DataColumn("WayB_TotalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalWeight);
                this.columnWayB_TotalNetWeight = new global::System.Data.DataColumn("WayB_TotalNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalNetWeight);
                this.columnWayB_TotalMaterialWeight = new global::System.Data.DataColumn("WayB_TotalMaterialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalMaterialWeight);
                this.columnWayB_TotalValue = new global::System.Data.DataColumn("WayB_TotalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalValue);
                this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_Remk = new global::System.Data.DataColumn("WayB_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Remk);
                this.columnWayB_PickDeliveryState = new global::System.Data.DataColumn("WayB_PickDeliveryState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickDeliveryState);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_OptCompany_Name = new global::System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOperationtime = new global::System.Data.DataColumn("Operationtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationtime);
                this.columnWayb_BusinessType = new global::System.Data.DataColumn("Wayb_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_BusinessType);
                this.columnWayB_ShipperCode = new global::System.Data.DataColumn("WayB_ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCode);
                this.columnWayB_ShipperCompany = new global::System.Data.DataColumn("WayB_ShipperCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCompany);
                this.columnWayB_ConsigneeCode = new global::System.Data.DataColumn("WayB_ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCode);
                this.columnWayB_ConsigneeCompany = new global::System.Data.DataColumn("WayB_ConsigneeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCompany);
                this.columnWayB_BalanceCustCode = new global::System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new global::System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_GoodsName = new global::System.Data.DataColumn("WayB_GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_GoodsName);
                this.columnWayB_NoteMain = new global::System.Data.DataColumn("WayB_NoteMain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteMain);
                this.columnWayB_NoteTel = new global::System.Data.DataColumn("WayB_NoteTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteTel);
                this.columnWayB_BusinessType = new global::System.Data.DataColumn("WayB_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinessType);
                this.columnWayB_NoteMan = new global::System.Data.DataColumn("WayB_NoteMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NoteMan);
                this.columnWayB_MainCode = new global::System.Data.DataColumn("WayB_MainCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MainCode);
                this.columnWayB_ServerTime = new global::System.Data.DataColumn("WayB_ServerTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ServerTime);
                this.columnWayB_Payment = new global::System.Data.DataColumn("WayB_Payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Payment);
                this.columnWayB_PriceMode = new global::System.Data.DataColumn("WayB_PriceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceMode);
                this.columnCustInStock = new global::System.Data.DataColumn("CustInStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustInStock);
                this.columnSelect.DefaultValue = false;
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_OrderCode.MaxLength = 20;
                this.columnWayB_OrderKind.MaxLength = 20;
                this.columnWayB_ComType.MaxLength = 20;
                this.columnWayB_BeginAreaCode.MaxLength = 20;
                this.columnWayB_BeginAreaName.MaxLength = 20;
                this.columnWayB_BetwenAreaCode.MaxLength = 20;
                this.columnWayB_BetwenAreaName.MaxLength = 20;
                this.columnWayB_EndAreaCode.MaxLength = 20;
                this.columnWayB_EndAreaName.MaxLength = 20;
                this.columnWayB_OutWareHous.MaxLength = 1;
                this.columnWayB_OutWareHouseCode.MaxLength = 20;
                this.columnWayB_OutWareHouseName.MaxLength = 20;
                this.columnWayB_InWareHous.MaxLength = 1;
                this.columnWayB_InWareHouseCode.MaxLength = 20;
                this.columnWayB_InWareHouseName.MaxLength = 20;
                this.columnWayB_TruckType.MaxLength = 20;
                this.columnWayB_BorkType.MaxLength = 20;
                this.columnWayB_SuperviseType.MaxLength = 20;
                this.columnWayB_ChkCompanyCode.MaxLength = 20;
                this.columnWayB_ChkCompany.MaxLength = 100;
                this.columnWayB_ChkAddress.MaxLength = 200;
                this.columnWayb_ChkPerson.MaxLength = 100;
                this.columnWayB_ChkTel.MaxLength = 60;
                this.columnWayB_PackUnit.MaxLength = 20;
                this.columnWayB_ValueCurrency.MaxLength = 20;
                this.columnWayB_Remk.MaxLength = 100;
                this.columnWayB_PickDeliveryState.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Name.MaxLength = 50;
                this.columnRecorder.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceCommandRow NewT_CsPortGoodsServiceCommandRow() {
                return ((T_CsPortGoodsServiceCommandRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsServiceCommandRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsServiceCommandRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_CsPortGoodsServiceCommandRowChangeEvent(((T_CsPortGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CsPortGoodsServiceCommandRowChangeEvent(((T_CsPortGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
