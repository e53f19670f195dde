namespace Services.MODEL {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_trafficRegisterChargeInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetT_trafficRegisterChargeInfo : global::System.Data.DataSet {

        private T_trafficRegisterChargeInfoDataTable tableT_trafficRegisterChargeInfo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetT_trafficRegisterChargeInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetT_trafficRegisterChargeInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_trafficRegisterChargeInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterChargeInfoDataTable(ds.Tables["T_trafficRegisterChargeInfo"]));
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
        public T_trafficRegisterChargeInfoDataTable T_trafficRegisterChargeInfo {
            get {
                return this.tableT_trafficRegisterChargeInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            DataSetT_trafficRegisterChargeInfo cln = ((DataSetT_trafficRegisterChargeInfo)(base.Clone()));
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
                if ((ds.Tables["T_trafficRegisterChargeInfo"] != null)) {
                    base.Tables.Add(new T_trafficRegisterChargeInfoDataTable(ds.Tables["T_trafficRegisterChargeInfo"]));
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
            this.tableT_trafficRegisterChargeInfo = ((T_trafficRegisterChargeInfoDataTable)(base.Tables["T_trafficRegisterChargeInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficRegisterChargeInfo != null)) {
                    this.tableT_trafficRegisterChargeInfo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetT_trafficRegisterChargeInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetT_trafficRegisterChargeInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_trafficRegisterChargeInfo = new T_trafficRegisterChargeInfoDataTable();
            base.Tables.Add(this.tableT_trafficRegisterChargeInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficRegisterChargeInfo() {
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
            DataSetT_trafficRegisterChargeInfo ds = new DataSetT_trafficRegisterChargeInfo();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_trafficRegisterChargeInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterChargeInfoRow> {
            
            private global::System.Data.DataColumn columnFatherDispatchingCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnCN_Trans;

            private global::System.Data.DataColumn columnHK_Trans;

            private global::System.Data.DataColumn columnCN_OilAdd;

            private global::System.Data.DataColumn columnHK_OilAdd;

            private global::System.Data.DataColumn columnHK_RouterBork;

            private global::System.Data.DataColumn columnCN_HighWay;

            private global::System.Data.DataColumn columnHK_HighWay;

            private global::System.Data.DataColumn columnCN_PushTruck;

            private global::System.Data.DataColumn columnHK_PushDay;

            private global::System.Data.DataColumn columnHK_PushNight;

            private global::System.Data.DataColumn columnCN_Wait;

            private global::System.Data.DataColumn columnHK_Wait;

            private global::System.Data.DataColumn columnCN_Safety;

            private global::System.Data.DataColumn columnCN_MutDP;

            private global::System.Data.DataColumn columnHK_MutDP;

            private global::System.Data.DataColumn columnHK_Bork;

            private global::System.Data.DataColumn columnHK_HKRule;

            private global::System.Data.DataColumn columnHK_Rocase;

            private global::System.Data.DataColumn columnHK_InStock;

            private global::System.Data.DataColumn columnHK_OutStock;

            private global::System.Data.DataColumn columnCN_OtheChareRmk;

            private global::System.Data.DataColumn columnHK_OtheChareRmk;

            private global::System.Data.DataColumn columnCN_Remk;

            private global::System.Data.DataColumn columnHK_Remk;

            private global::System.Data.DataColumn columnCN_Currency;

            private global::System.Data.DataColumn columnHK_Currency;

            private global::System.Data.DataColumn columnCN_TransCharge;

            private global::System.Data.DataColumn columnCN_TransPriceMin;

            private global::System.Data.DataColumn columnHK_TransChage;

            private global::System.Data.DataColumn columnHK_TransPriceMin;

            private global::System.Data.DataColumn columnCN_OilAddCharge;

            private global::System.Data.DataColumn columnHK_OilAddCharge;

            private global::System.Data.DataColumn columnHK_RouterBorkCharge;

            private global::System.Data.DataColumn columnCN_HighWayCharge;

            private global::System.Data.DataColumn columnHK_HighWayCharge;

            private global::System.Data.DataColumn columnCN_PushTruckCharge;

            private global::System.Data.DataColumn columnHK_PushDayCharge;

            private global::System.Data.DataColumn columnHK_PushNightCharge;

            private global::System.Data.DataColumn columnCN_WaitCharge;

            private global::System.Data.DataColumn columnHK_WaitCharge;

            private global::System.Data.DataColumn columnCN_SafetyAddCharge;

            private global::System.Data.DataColumn columnCN_SafetyRate;

            private global::System.Data.DataColumn columnCN_SafetyCharge;

            private global::System.Data.DataColumn columnCN_MutDPCharge;

            private global::System.Data.DataColumn columnHK_MutDPCharge;

            private global::System.Data.DataColumn columnHK_BorkCharge;

            private global::System.Data.DataColumn columnHK_RuleCharge;

            private global::System.Data.DataColumn columnHK_RocaseCharge;

            private global::System.Data.DataColumn columnHK_InStockCharge;

            private global::System.Data.DataColumn columnHK_OutStockCharge;

            private global::System.Data.DataColumn columnCN_OtherCharge;

            private global::System.Data.DataColumn columnHK_OtherCharge;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnTradeTermsName;

            private global::System.Data.DataColumn columnInVoiceNO;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnValueCurrency;

            private global::System.Data.DataColumn columnGoodsValueRateRmb;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnUseCompanyCode;

            private global::System.Data.DataColumn columnBalanceCustCode;

            private global::System.Data.DataColumn columnBalanceCustName;

            private global::System.Data.DataColumn columnCarTpye;

            private global::System.Data.DataColumn columnCheLiangLeiXing;

            private global::System.Data.DataColumn columnCN_PushTruckDStart;

            private global::System.Data.DataColumn columnCN_PushTruckDEnd;

            private global::System.Data.DataColumn columnHK_PushDayDStart;

            private global::System.Data.DataColumn columnHK_PushDayDEnd;

            private global::System.Data.DataColumn columnHK_PushNightDStart;

            private global::System.Data.DataColumn columnHK_PushNightDEnd;

            private global::System.Data.DataColumn columnCN_WaitRemk;

            private global::System.Data.DataColumn columnHK_WaitRemk;

            private global::System.Data.DataColumn columnCN_MutDPRemk;

            private global::System.Data.DataColumn columnHK_MutDPRemk;

            private global::System.Data.DataColumn columnCN_LoadGoods;

            private global::System.Data.DataColumn columnCN_UnLoadGoods;

            private global::System.Data.DataColumn columnHK_LoadGoods;

            private global::System.Data.DataColumn columnHK_UnLoadGoods;

            private global::System.Data.DataColumn columnF_TransCharge;

            private global::System.Data.DataColumn columnF_OilAddCharge;

            private global::System.Data.DataColumn columnS_TransCharge;

            private global::System.Data.DataColumn columnS_OilAddCharge;

            private global::System.Data.DataColumn columnCN_ShortTrans;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnCSIsAuditing;

            private global::System.Data.DataColumn columndayBalBalance;

            private global::System.Data.DataColumn columnHK_Manifest;

            private global::System.Data.DataColumn columnHK_ManifestCharge;

            private global::System.Data.DataColumn columnHK_ManifestChargeMin;

            private global::System.Data.DataColumn columnHK_ManifestDel;

            private global::System.Data.DataColumn columnHK_ManifestDelCharge;

            private T_trafficRegisterChargeInfoRowChangeEventHandler rowChangingHandler;

            private T_trafficRegisterChargeInfoRowChangeEventHandler rowChangedHandler;

            private T_trafficRegisterChargeInfoRowChangeEventHandler rowDeletingHandler;

            private T_trafficRegisterChargeInfoRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterChargeInfoDataTable() {
                this.TableName = "T_trafficRegisterChargeInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterChargeInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_trafficRegisterChargeInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherDispatchingCodeColumn {
                get {
                    return this.columnFatherDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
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
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransColumn {
                get {
                    return this.columnCN_Trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransColumn {
                get {
                    return this.columnHK_Trans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OilAddColumn {
                get {
                    return this.columnCN_OilAdd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OilAddColumn {
                get {
                    return this.columnHK_OilAdd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RouterBorkColumn {
                get {
                    return this.columnHK_RouterBork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_HighWayColumn {
                get {
                    return this.columnCN_HighWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_HighWayColumn {
                get {
                    return this.columnHK_HighWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckColumn {
                get {
                    return this.columnCN_PushTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayColumn {
                get {
                    return this.columnHK_PushDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightColumn {
                get {
                    return this.columnHK_PushNight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_WaitColumn {
                get {
                    return this.columnCN_Wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_WaitColumn {
                get {
                    return this.columnHK_Wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyColumn {
                get {
                    return this.columnCN_Safety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_MutDPColumn {
                get {
                    return this.columnCN_MutDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_MutDPColumn {
                get {
                    return this.columnHK_MutDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BorkColumn {
                get {
                    return this.columnHK_Bork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_HKRuleColumn {
                get {
                    return this.columnHK_HKRule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RocaseColumn {
                get {
                    return this.columnHK_Rocase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_InStockColumn {
                get {
                    return this.columnHK_InStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OutStockColumn {
                get {
                    return this.columnHK_OutStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OtheChareRmkColumn {
                get {
                    return this.columnCN_OtheChareRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OtheChareRmkColumn {
                get {
                    return this.columnHK_OtheChareRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_RemkColumn {
                get {
                    return this.columnCN_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RemkColumn {
                get {
                    return this.columnHK_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_CurrencyColumn {
                get {
                    return this.columnCN_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_CurrencyColumn {
                get {
                    return this.columnHK_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransChargeColumn {
                get {
                    return this.columnCN_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransPriceMinColumn {
                get {
                    return this.columnCN_TransPriceMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransChageColumn {
                get {
                    return this.columnHK_TransChage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransPriceMinColumn {
                get {
                    return this.columnHK_TransPriceMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OilAddChargeColumn {
                get {
                    return this.columnCN_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OilAddChargeColumn {
                get {
                    return this.columnHK_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RouterBorkChargeColumn {
                get {
                    return this.columnHK_RouterBorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_HighWayChargeColumn {
                get {
                    return this.columnCN_HighWayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_HighWayChargeColumn {
                get {
                    return this.columnHK_HighWayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckChargeColumn {
                get {
                    return this.columnCN_PushTruckCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayChargeColumn {
                get {
                    return this.columnHK_PushDayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightChargeColumn {
                get {
                    return this.columnHK_PushNightCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_WaitChargeColumn {
                get {
                    return this.columnCN_WaitCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_WaitChargeColumn {
                get {
                    return this.columnHK_WaitCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyAddChargeColumn {
                get {
                    return this.columnCN_SafetyAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyRateColumn {
                get {
                    return this.columnCN_SafetyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyChargeColumn {
                get {
                    return this.columnCN_SafetyCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_MutDPChargeColumn {
                get {
                    return this.columnCN_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_MutDPChargeColumn {
                get {
                    return this.columnHK_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BorkChargeColumn {
                get {
                    return this.columnHK_BorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RuleChargeColumn {
                get {
                    return this.columnHK_RuleCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RocaseChargeColumn {
                get {
                    return this.columnHK_RocaseCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_InStockChargeColumn {
                get {
                    return this.columnHK_InStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OutStockChargeColumn {
                get {
                    return this.columnHK_OutStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OtherChargeColumn {
                get {
                    return this.columnCN_OtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OtherChargeColumn {
                get {
                    return this.columnHK_OtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InVoiceNOColumn {
                get {
                    return this.columnInVoiceNO;
                }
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
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueCurrencyColumn {
                get {
                    return this.columnValueCurrency;
                }
            }
        }
    }
}

#pragma warning restore 1591
