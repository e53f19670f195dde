namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetClientWayBill")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetClientWayBill : global::System.Data.DataSet {
        private T_ComGoodsWayBillDataTable tableT_ComGoodsWayBill;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetClientWayBill() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetClientWayBill(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_ComGoodsWayBill"] != null)) {
                    base.Tables.Add(new T_ComGoodsWayBillDataTable(ds.Tables["T_ComGoodsWayBill"]));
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
        public T_ComGoodsWayBillDataTable T_ComGoodsWayBill {
            get {
                return this.tableT_ComGoodsWayBill;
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
            DataSetClientWayBill cln = ((DataSetClientWayBill)(base.Clone()));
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
                if ((ds.Tables["T_ComGoodsWayBill"] != null)) {
                    base.Tables.Add(new T_ComGoodsWayBillDataTable(ds.Tables["T_ComGoodsWayBill"]));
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
            this.tableT_ComGoodsWayBill = ((T_ComGoodsWayBillDataTable)(base.Tables["T_ComGoodsWayBill"]));
            if ((initTable == true)) {
                if ((this.tableT_ComGoodsWayBill != null)) {
                    this.tableT_ComGoodsWayBill.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetClientWayBill";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetClientWayBill.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_ComGoodsWayBill = new T_ComGoodsWayBillDataTable();
            base.Tables.Add(this.tableT_ComGoodsWayBill);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ComGoodsWayBill() {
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
            DataSetClientWayBill ds = new DataSetClientWayBill();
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
        ///代表类型化 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_ComGoodsWayBillDataTable : global::System.Data.TypedTableBase<T_ComGoodsWayBillRow> {
            private global::System.Data.DataColumn columnWayB_Code;
            
            private global::System.Data.DataColumn columnWayB_MailDate;
            
            private global::System.Data.DataColumn columnWayB_PriceMode;
            
            private global::System.Data.DataColumn columnWayB_PriceType;
            
            private global::System.Data.DataColumn columnWayB_BalanceCustCode;
            
            private global::System.Data.DataColumn columnWayB_BalanceCust;
            
            private global::System.Data.DataColumn columnWayB_Settlement;
            
            private global::System.Data.DataColumn columnWayB_Payment;
            
            private global::System.Data.DataColumn columnWayB_OrigCity_Code;
            
            private global::System.Data.DataColumn columnWayB_OrigCity_Name;
            
            private global::System.Data.DataColumn columnWayB_DestCity_Code;
            
            private global::System.Data.DataColumn columnWayB_DestCity_Name;
            
            private global::System.Data.DataColumn columnWayB_ShipperCode;
            
            private global::System.Data.DataColumn columnWayB_ShipperCompany;
            
            private global::System.Data.DataColumn columnWayB_ShipperPerson;
            
            private global::System.Data.DataColumn columnWayB_ShipperTel;
            
            private global::System.Data.DataColumn columnWayB_PickUpAddress;
            
            private global::System.Data.DataColumn columnWayB_PickUpTime;
            
            private global::System.Data.DataColumn columnWayB_PickUpPerson;
            
            private global::System.Data.DataColumn columnWayB_PickUpTel;
            
            private global::System.Data.DataColumn columnWayB_ConsigneeCode;
            
            private global::System.Data.DataColumn columnWayB_ConsigneeCompany;
            
            private global::System.Data.DataColumn columnWayB_ConsigneePerson;
            
            private global::System.Data.DataColumn columnWayB_ConsigneeTel;
            
            private global::System.Data.DataColumn columnWayB_ConsigneeAddress;
            
            private global::System.Data.DataColumn columnWayB_ConsigneeTime;
            
            private global::System.Data.DataColumn columnWayB_GoodsName;
            
            private global::System.Data.DataColumn columnWayB_TotalCout;
            
            private global::System.Data.DataColumn columnWayB_TotalVol;
            
            private global::System.Data.DataColumn columnWayB_TotalWeight;
            
            private global::System.Data.DataColumn columnWayB_PickUp_Flag;
            
            private global::System.Data.DataColumn columnWayB_PickUpTruck;
            
            private global::System.Data.DataColumn columnWayB_PickUpMinCharge;
            
            private global::System.Data.DataColumn columnWayB_PickUpCharge;
            
            private global::System.Data.DataColumn columnWayB_Delivery_Flag;
            
            private global::System.Data.DataColumn columnWayB_DeliverTruck;
            
            private global::System.Data.DataColumn columnWayB_DeliveryMinCharge;
            
            private global::System.Data.DataColumn columnWayB_DeliveryCharge;
            
            private global::System.Data.DataColumn columnWayB_OilAddCharge;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Flag;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Week;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Way;
            
            private global::System.Data.DataColumn columnWayB_Safety_Flag;
            
            private global::System.Data.DataColumn columnWayB_Safety_Mode;
            
            private global::System.Data.DataColumn columnWayB_Safety_MinCharge;
            
            private global::System.Data.DataColumn columnWayB_Safety_Ratge;
            
            private global::System.Data.DataColumn columnWayB_Safety_Charge;
            
            private global::System.Data.DataColumn columnWayB_Safety_Person;
            
            private global::System.Data.DataColumn columnWayB_BalanceUnit;
            
            private global::System.Data.DataColumn columnWayB_StandardPrice;
            
            private global::System.Data.DataColumn columnWayB_BalancePrice;
            
            private global::System.Data.DataColumn columnWayB_Discount;
            
            private global::System.Data.DataColumn columnWayB_BalanceQty;
            
            private global::System.Data.DataColumn columnWayB_Lowest;
            
            private global::System.Data.DataColumn columnWayB_StandarCharge;
            
            private global::System.Data.DataColumn columnWayB_BalanceCharge;
            
            private global::System.Data.DataColumn columnWayB_TotalCharge;
            
            private global::System.Data.DataColumn columnWayB_Remk;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Code;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Name;
            
            private global::System.Data.DataColumn columnWayB_Audit;
            
            private global::System.Data.DataColumn columnWayB_AuditingMan;
            
            private global::System.Data.DataColumn columnWayB_AuditingDate;
            
            private global::System.Data.DataColumn columnWayB_DisAuthorizedBy;
            
            private global::System.Data.DataColumn columnWayB_DisAuthorizeDate;
            
            private global::System.Data.DataColumn columnWayB_PackUnit;
            
            private global::System.Data.DataColumn columnWay_PickUp_Area;
            
            private global::System.Data.DataColumn columnWay_Delivery_Area;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Charge;
            
            private global::System.Data.DataColumn columnWayB_OilAddCharge_Flag;
            
            private global::System.Data.DataColumn columnWayB_Sign_Flag;
            
            private global::System.Data.DataColumn columnWayB_Sign_Datetime;
            
            private global::System.Data.DataColumn columnWayB_Sign_Person;
            
            private global::System.Data.DataColumn columnWayB_Saler_Code;
            
            private global::System.Data.DataColumn columnWayB_Saler_Name;
            
            private global::System.Data.DataColumn columnWay_PickUp_AreaCode;
            
            private global::System.Data.DataColumn columnWay_Delivery_AreaCode;
            
            private global::System.Data.DataColumn columnWayB_Sign_Recorder;
            
            private global::System.Data.DataColumn columnWayB_Safety_shengming;
            
            private global::System.Data.DataColumn columnWayB_ServerTime;
            
            private global::System.Data.DataColumn columnWay_PickUp_EndAreaCode;
            
            private global::System.Data.DataColumn columnWay_PickUp_EndArea;
            
            private global::System.Data.DataColumn columnWay_Delivery_EndAreaCode;
            
            private global::System.Data.DataColumn columnWay_Delivery_EndArea;
            
            private global::System.Data.DataColumn columnWayB_OilAddPrice;
            
            private global::System.Data.DataColumn columnWayB_InvoiceNumber;
            
            private global::System.Data.DataColumn columnWayB_BalCompany_Code;
            
            private global::System.Data.DataColumn columnWayB_AdditiveCharge;
            
            private global::System.Data.DataColumn columnWayB_AdditiveChargeReason;
            
            private global::System.Data.DataColumn columnWayB_Currency;
            
            private global::System.Data.DataColumn columnWayB_Rate;
            
            private global::System.Data.DataColumn columnWayB_TotalChargeRMB;
            
            private global::System.Data.DataColumn columnWayB_PackList;
            
            private global::System.Data.DataColumn columnWayB_TotalValue;
            
            private global::System.Data.DataColumn columnWayB_ValueCurrency;
            
            private global::System.Data.DataColumn columnWayB_SafttyAddFree;
            
            private global::System.Data.DataColumn columnWayB_Check;
            
            private global::System.Data.DataColumn columnWayB_Checkman;
            
            private global::System.Data.DataColumn columnWayB_Checkdate;
            
            private global::System.Data.DataColumn columnWayB_TotalPlt;
            
            private global::System.Data.DataColumn columnWayB_TotalCarton;
            
            private global::System.Data.DataColumn columnWayB_PriceWay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsWayBillDataTable() {
                this.TableName = "T_ComGoodsWayBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ComGoodsWayBillDataTable(global::System.Data.DataTable table) {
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
            protected T_ComGoodsWayBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn WayB_MailDateColumn {
                get {
                    return this.columnWayB_MailDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PriceModeColumn {
                get {
                    return this.columnWayB_PriceMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PriceTypeColumn {
                get {
                    return this.columnWayB_PriceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustCodeColumn {
                get {
                    return this.columnWayB_BalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustColumn {
                get {
                    return this.columnWayB_BalanceCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SettlementColumn {
                get {
                    return this.columnWayB_Settlement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PaymentColumn {
                get {
                    return this.columnWayB_Payment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrigCity_CodeColumn {
                get {
                    return this.columnWayB_OrigCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrigCity_NameColumn {
                get {
                    return this.columnWayB_OrigCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DestCity_CodeColumn {
                get {
                    return this.columnWayB_DestCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DestCity_NameColumn {
                get {
                    return this.columnWayB_DestCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperCodeColumn {
                get {
                    return this.columnWayB_ShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperCompanyColumn {
                get {
                    return this.columnWayB_ShipperCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperPersonColumn {
                get {
                    return this.columnWayB_ShipperPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperTelColumn {
                get {
                    return this.columnWayB_ShipperTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpAddressColumn {
                get {
                    return this.columnWayB_PickUpAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpTimeColumn {
                get {
                    return this.columnWayB_PickUpTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpPersonColumn {
                get {
                    return this.columnWayB_PickUpPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpTelColumn {
                get {
                    return this.columnWayB_PickUpTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeCodeColumn {
                get {
                    return this.columnWayB_ConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeCompanyColumn {
                get {
                    return this.columnWayB_ConsigneeCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneePersonColumn {
                get {
                    return this.columnWayB_ConsigneePerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeTelColumn {
                get {
                    return this.columnWayB_ConsigneeTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeAddressColumn {
                get {
                    return this.columnWayB_ConsigneeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeTimeColumn {
                get {
                    return this.columnWayB_ConsigneeTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_GoodsNameColumn {
                get {
                    return this.columnWayB_GoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCoutColumn {
                get {
                    return this.columnWayB_TotalCout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalVolColumn {
                get {
                    return this.columnWayB_TotalVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalWeightColumn {
                get {
                    return this.columnWayB_TotalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUp_FlagColumn {
                get {
                    return this.columnWayB_PickUp_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpTruckColumn {
                get {
                    return this.columnWayB_PickUpTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpMinChargeColumn {
                get {
                    return this.columnWayB_PickUpMinCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpChargeColumn {
                get {
                    return this.columnWayB_PickUpCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Delivery_FlagColumn {
                get {
                    return this.columnWayB_Delivery_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DeliverTruckColumn {
                get {
                    return this.columnWayB_DeliverTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DeliveryMinChargeColumn {
                get {
                    return this.columnWayB_DeliveryMinCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DeliveryChargeColumn {
                get {
                    return this.columnWayB_DeliveryCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OilAddChargeColumn {
                get {
                    return this.columnWayB_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_FlagColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_WeekColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Week;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_WayColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Way;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_FlagColumn {
                get {
                    return this.columnWayB_Safety_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_ModeColumn {
                get {
                    return this.columnWayB_Safety_Mode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_MinChargeColumn {
                get {
                    return this.columnWayB_Safety_MinCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_RatgeColumn {
                get {
                    return this.columnWayB_Safety_Ratge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_ChargeColumn {
                get {
                    return this.columnWayB_Safety_Charge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_PersonColumn {
                get {
                    return this.columnWayB_Safety_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceUnitColumn {
                get {
                    return this.columnWayB_BalanceUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_StandardPriceColumn {
                get {
                    return this.columnWayB_StandardPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalancePriceColumn {
                get {
                    return this.columnWayB_BalancePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DiscountColumn {
                get {
                    return this.columnWayB_Discount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceQtyColumn {
                get {
                    return this.columnWayB_BalanceQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_LowestColumn {
                get {
                    return this.columnWayB_Lowest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_StandarChargeColumn {
                get {
                    return this.columnWayB_StandarCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceChargeColumn {
                get {
                    return this.columnWayB_BalanceCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalChargeColumn {
                get {
                    return this.columnWayB_TotalCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RemkColumn {
                get {
                    return this.columnWayB_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_NameColumn {
                get {
                    return this.columnWayB_OptCompany_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditColumn {
                get {
                    return this.columnWayB_Audit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingManColumn {
                get {
                    return this.columnWayB_AuditingMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingDateColumn {
                get {
                    return this.columnWayB_AuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DisAuthorizedByColumn {
                get {
                    return this.columnWayB_DisAuthorizedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DisAuthorizeDateColumn {
                get {
                    return this.columnWayB_DisAuthorizeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackUnitColumn {
                get {
                    return this.columnWayB_PackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_AreaColumn {
                get {
                    return this.columnWay_PickUp_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_AreaColumn {
                get {
                    return this.columnWay_Delivery_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_ChargeColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Charge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OilAddCharge_FlagColumn {
                get {
                    return this.columnWayB_OilAddCharge_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_FlagColumn {
                get {
                    return this.columnWayB_Sign_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_DatetimeColumn {
                get {
                    return this.columnWayB_Sign_Datetime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_PersonColumn {
                get {
                    return this.columnWayB_Sign_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Saler_CodeColumn {
                get {
                    return this.columnWayB_Saler_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Saler_NameColumn {
                get {
                    return this.columnWayB_Saler_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_AreaCodeColumn {
                get {
                    return this.columnWay_PickUp_AreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_AreaCodeColumn {
                get {
                    return this.columnWay_Delivery_AreaCode;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Sign_RecorderColumn {
                get {
                    return this.columnWayB_Sign_Recorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_shengmingColumn {
                get {
                    return this.columnWayB_Safety_shengming;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ServerTimeColumn
            {
                get
                {
                    return this.columnWayB_ServerTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_EndAreaCodeColumn {
                get {
                    return this.columnWay_PickUp_EndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_EndAreaColumn {
                get {
                    return this.columnWay_PickUp_EndArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_EndAreaCodeColumn {
                get {
                    return this.columnWay_Delivery_EndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_EndAreaColumn {
                get {
                    return this.columnWay_Delivery_EndArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OilAddPriceColumn
            {
                get
                {
                    return this.columnWayB_OilAddPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InvoiceNumberColumn
            {
                get
                {
                    return this.columnWayB_InvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalCompany_CodeColumn
            {
                get
                {
                    return this.columnWayB_BalCompany_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AdditiveChargeColumn
            {
                get
                {
                    return this.columnWayB_AdditiveCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AdditiveChargeReasonColumn
            {
                get
                {
                    return this.columnWayB_AdditiveChargeReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CurrencyColumn
            {
                get
                {
                    return this.columnWayB_Currency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RateColumn
            {
                get
                {
                    return this.columnWayB_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalChargeRMBColumn
            {
                get
                {
                    return this.columnWayB_TotalChargeRMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackListColumn
            {
                get
                {
                    return this.columnWayB_PackList;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalValueColumn
            {
                get
                {
                    return this.columnWayB_TotalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn
            {
                get
                {
                    return this.columnWayB_ValueCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SafttyAddFreeColumn
            {
                get
                {
                    return this.columnWayB_SafttyAddFree;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckColumn
            {
                get
                {
                    return this.columnWayB_Check;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckmanColumn
            {
                get
                {
                    return this.columnWayB_Checkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckdateColumn
            {
                get
                {
                    return this.columnWayB_Checkdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalPltColumn
            {
                get
                {
                    return this.columnWayB_TotalPlt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCartonColumn
            {
                get
                {
                    return this.columnWayB_TotalCarton;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PriceWayColumn
            {
                get
                {
                    return this.columnWayB_PriceWay;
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
            public T_ComGoodsWayBillRow this[int index] {
                get {
                    return ((T_ComGoodsWayBillRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_ComGoodsWayBillRowChangeEventHandler T_ComGoodsWayBillRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_ComGoodsWayBillRowChangeEventHandler T_ComGoodsWayBillRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_ComGoodsWayBillRowChangeEventHandler T_ComGoodsWayBillRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_ComGoodsWayBillRowChangeEventHandler T_ComGoodsWayBillRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ComGoodsWayBillRow(T_ComGoodsWayBillRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsWayBillRow AddT_ComGoodsWayBillRow(string WayB_Code, System.DateTime WayB_MailDate, string WayB_PriceMode, string WayB_PriceType, string WayB_BalanceCustCode, string WayB_BalanceCust, string WayB_Settlement, string WayB_Payment, string WayB_OrigCity_Code, string WayB_OrigCity_Name, string WayB_DestCity_Code, string WayB_DestCity_Name, string WayB_ShipperCode, string WayB_ShipperCompany, string WayB_ShipperPerson, string WayB_ShipperTel, string WayB_PickUpAddress, System.DateTime WayB_PickUpTime, string WayB_PickUpPerson, string WayB_PickUpTel, string WayB_ConsigneeCode, string WayB_ConsigneeCompany, string WayB_ConsigneePerson, string WayB_ConsigneeTel, string WayB_ConsigneeAddress, System.DateTime WayB_ConsigneeTime, string WayB_GoodsName, decimal WayB_TotalCout, decimal WayB_TotalVol, decimal WayB_TotalWeight, string WayB_PickUp_Flag, string WayB_PickUpTruck, decimal WayB_PickUpMinCharge, decimal WayB_PickUpCharge, string WayB_Delivery_Flag, string WayB_DeliverTruck, decimal WayB_DeliveryMinCharge, decimal WayB_DeliveryCharge, decimal WayB_OilAddCharge, string WayB_ReturnWayBill_Flag, string WayB_ReturnWayBill_Week, string WayB_ReturnWayBill_Way, string WayB_Safety_Flag, string WayB_Safety_Mode, decimal WayB_Safety_MinCharge, decimal WayB_Safety_Ratge, decimal WayB_Safety_Charge, string WayB_Safety_Person, string WayB_BalanceUnit, decimal WayB_StandardPrice, decimal WayB_BalancePrice, decimal WayB_Discount, decimal WayB_BalanceQty, decimal WayB_Lowest, decimal WayB_StandarCharge, decimal WayB_BalanceCharge, decimal WayB_TotalCharge, string WayB_Remk, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string WayB_Audit, string WayB_AuditingMan, System.DateTime WayB_AuditingDate, string WayB_DisAuthorizedBy, System.DateTime WayB_DisAuthorizeDate, string WayB_PackUnit, string Way_PickUp_Area, string Way_Delivery_Area, decimal WayB_ReturnWayBill_Charge, string WayB_OilAddCharge_Flag, string WayB_Sign_Flag, System.DateTime WayB_Sign_Datetime, string WayB_Sign_Person, string WayB_Saler_Code, string WayB_Saler_Name, string Way_PickUp_AreaCode, string Way_Delivery_AreaCode, string WayB_Sign_Recorder, decimal WayB_Safety_shengming, int WayB_ServerTime, string Way_PickUp_EndAreaCode, string Way_PickUp_EndArea, string Way_Delivery_EndAreaCode, string Way_Delivery_EndArea, decimal WayB_OilAddPrice, string WayB_InvoiceNumber, string WayB_BalCompany_Code, decimal WayB_AdditiveCharge, string WayB_AdditiveChargeReason, string WayB_Currency, decimal WayB_Rate, decimal WayB_TotalChargeRMB, string WayB_PackList, decimal WayB_TotalValue, string WayB_ValueCurrency, decimal WayB_SafttyAddFree, string WayB_Check, string WayB_Checkman, System.DateTime WayB_Checkdate, decimal WayB_TotalPlt, decimal WayB_TotalCarton, string WayB_PriceWay) {
                T_ComGoodsWayBillRow rowT_ComGoodsWayBillRow = ((T_ComGoodsWayBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WayB_Code,
                        WayB_MailDate,
                        WayB_PriceMode,
                        WayB_PriceType,
                        WayB_BalanceCustCode,
                        WayB_BalanceCust,
                        WayB_Settlement,
                        WayB_Payment,
                        WayB_OrigCity_Code,
                        WayB_OrigCity_Name,
                        WayB_DestCity_Code,
                        WayB_DestCity_Name,
                        WayB_ShipperCode,
                        WayB_ShipperCompany,
                        WayB_ShipperPerson,
                        WayB_ShipperTel,
                        WayB_PickUpAddress,
                        WayB_PickUpTime,
                        WayB_PickUpPerson,
                        WayB_PickUpTel,
                        WayB_ConsigneeCode,
                        WayB_ConsigneeCompany,
                        WayB_ConsigneePerson,
                        WayB_ConsigneeTel,
                        WayB_ConsigneeAddress,
                        WayB_ConsigneeTime,
                        WayB_GoodsName,
                        WayB_TotalCout,
                        WayB_TotalVol,
                        WayB_TotalWeight,
                        WayB_PickUp_Flag,
                        WayB_PickUpTruck,
                        WayB_PickUpMinCharge,
                        WayB_PickUpCharge,
                        WayB_Delivery_Flag,
                        WayB_DeliverTruck,
                        WayB_DeliveryMinCharge,
                        WayB_DeliveryCharge,
                        WayB_OilAddCharge,
                        WayB_ReturnWayBill_Flag,
                        WayB_ReturnWayBill_Week,
                        WayB_ReturnWayBill_Way,
                        WayB_Safety_Flag,
                        WayB_Safety_Mode,
                        WayB_Safety_MinCharge,
                        WayB_Safety_Ratge,
                        WayB_Safety_Charge,
                        WayB_Safety_Person,
                        WayB_BalanceUnit,
                        WayB_StandardPrice,
                        WayB_BalancePrice,
                        WayB_Discount,
                        WayB_BalanceQty,
                        WayB_Lowest,
                        WayB_StandarCharge,
                        WayB_BalanceCharge,
                        WayB_TotalCharge,
                        WayB_Remk,
                        WayB_OptCompany_Code,
                        WayB_OptCompany_Name,
                        WayB_Audit,
                        WayB_AuditingMan,
                        WayB_AuditingDate,
                        WayB_DisAuthorizedBy,
                        WayB_DisAuthorizeDate,
                        WayB_PackUnit,
                        Way_PickUp_Area,
                        Way_Delivery_Area,
                        WayB_ReturnWayBill_Charge,
                        WayB_OilAddCharge_Flag,
                        WayB_Sign_Flag,
                        WayB_Sign_Datetime,
                        WayB_Sign_Person,
                        WayB_Saler_Code,
                        WayB_Saler_Name,
                        Way_PickUp_AreaCode,
                        Way_Delivery_AreaCode,
                        WayB_Sign_Recorder,
                        WayB_Safety_shengming,
                        WayB_ServerTime,
                        Way_PickUp_EndAreaCode,
                        Way_PickUp_EndArea,
                        Way_Delivery_EndAreaCode,
                        Way_Delivery_EndArea,
                        WayB_OilAddPrice,
                        WayB_InvoiceNumber,
                        WayB_BalCompany_Code,
                        WayB_AdditiveCharge,
                        WayB_AdditiveChargeReason,
                        WayB_Currency,
                        WayB_Rate,
                        WayB_TotalChargeRMB,
                        WayB_PackList,
                        WayB_TotalValue,
                        WayB_ValueCurrency,
                        WayB_SafttyAddFree,
                        WayB_Check,
                        WayB_Checkman,
                        WayB_Checkdate,
                        WayB_TotalPlt,
                        WayB_TotalCarton,
                        WayB_PriceWay
                     };
                rowT_ComGoodsWayBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ComGoodsWayBillRow);
                return rowT_ComGoodsWayBillRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ComGoodsWayBillDataTable cln = ((T_ComGoodsWayBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ComGoodsWayBillDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_MailDate = base.Columns["WayB_MailDate"];
                this.columnWayB_PriceMode = base.Columns["WayB_PriceMode"];
                this.columnWayB_PriceType = base.Columns["WayB_PriceType"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_Settlement = base.Columns["WayB_Settlement"];
                this.columnWayB_Payment = base.Columns["WayB_Payment"];
                this.columnWayB_OrigCity_Code = base.Columns["WayB_OrigCity_Code"];
                this.columnWayB_OrigCity_Name = base.Columns["WayB_OrigCity_Name"];
                this.columnWayB_DestCity_Code = base.Columns["WayB_DestCity_Code"];
                this.columnWayB_DestCity_Name = base.Columns["WayB_DestCity_Name"];
                this.columnWayB_ShipperCode = base.Columns["WayB_ShipperCode"];
                this.columnWayB_ShipperCompany = base.Columns["WayB_ShipperCompany"];
                this.columnWayB_ShipperPerson = base.Columns["WayB_ShipperPerson"];
                this.columnWayB_ShipperTel = base.Columns["WayB_ShipperTel"];
                this.columnWayB_PickUpAddress = base.Columns["WayB_PickUpAddress"];
                this.columnWayB_PickUpTime = base.Columns["WayB_PickUpTime"];
                this.columnWayB_PickUpPerson = base.Columns["WayB_PickUpPerson"];
                this.columnWayB_PickUpTel = base.Columns["WayB_PickUpTel"];
                this.columnWayB_ConsigneeCode = base.Columns["WayB_ConsigneeCode"];
                this.columnWayB_ConsigneeCompany = base.Columns["WayB_ConsigneeCompany"];
                this.columnWayB_ConsigneePerson = base.Columns["WayB_ConsigneePerson"];
                this.columnWayB_ConsigneeTel = base.Columns["WayB_ConsigneeTel"];
                this.columnWayB_ConsigneeAddress = base.Columns["WayB_ConsigneeAddress"];
                this.columnWayB_ConsigneeTime = base.Columns["WayB_ConsigneeTime"];
                this.columnWayB_GoodsName = base.Columns["WayB_GoodsName"];
                this.columnWayB_TotalCout = base.Columns["WayB_TotalCout"];
                this.columnWayB_TotalVol = base.Columns["WayB_TotalVol"];
                this.columnWayB_TotalWeight = base.Columns["WayB_TotalWeight"];
                this.columnWayB_PickUp_Flag = base.Columns["WayB_PickUp_Flag"];
                this.columnWayB_PickUpTruck = base.Columns["WayB_PickUpTruck"];
                this.columnWayB_PickUpMinCharge = base.Columns["WayB_PickUpMinCharge"];
                this.columnWayB_PickUpCharge = base.Columns["WayB_PickUpCharge"];
                this.columnWayB_Delivery_Flag = base.Columns["WayB_Delivery_Flag"];
                this.columnWayB_DeliverTruck = base.Columns["WayB_DeliverTruck"];
                this.columnWayB_DeliveryMinCharge = base.Columns["WayB_DeliveryMinCharge"];
                this.columnWayB_DeliveryCharge = base.Columns["WayB_DeliveryCharge"];
                this.columnWayB_OilAddCharge = base.Columns["WayB_OilAddCharge"];
                this.columnWayB_ReturnWayBill_Flag = base.Columns["WayB_ReturnWayBill_Flag"];
                this.columnWayB_ReturnWayBill_Week = base.Columns["WayB_ReturnWayBill_Week"];
                this.columnWayB_ReturnWayBill_Way = base.Columns["WayB_ReturnWayBill_Way"];
                this.columnWayB_Safety_Flag = base.Columns["WayB_Safety_Flag"];
                this.columnWayB_Safety_Mode = base.Columns["WayB_Safety_Mode"];
                this.columnWayB_Safety_MinCharge = base.Columns["WayB_Safety_MinCharge"];
                this.columnWayB_Safety_Ratge = base.Columns["WayB_Safety_Ratge"];
                this.columnWayB_Safety_Charge = base.Columns["WayB_Safety_Charge"];
                this.columnWayB_Safety_Person = base.Columns["WayB_Safety_Person"];
                this.columnWayB_BalanceUnit = base.Columns["WayB_BalanceUnit"];
                this.columnWayB_StandardPrice = base.Columns["WayB_StandardPrice"];
                this.columnWayB_BalancePrice = base.Columns["WayB_BalancePrice"];
                this.columnWayB_Discount = base.Columns["WayB_Discount"];
                this.columnWayB_BalanceQty = base.Columns["WayB_BalanceQty"];
                this.columnWayB_Lowest = base.Columns["WayB_Lowest"];
                this.columnWayB_StandarCharge = base.Columns["WayB_StandarCharge"];
                this.columnWayB_BalanceCharge = base.Columns["WayB_BalanceCharge"];
                this.columnWayB_TotalCharge = base.Columns["WayB_TotalCharge"];
                this.columnWayB_Remk = base.Columns["WayB_Remk"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnWayB_Audit = base.Columns["WayB_Audit"];
                this.columnWayB_AuditingMan = base.Columns["WayB_AuditingMan"];
                this.columnWayB_AuditingDate = base.Columns["WayB_AuditingDate"];
                this.columnWayB_DisAuthorizedBy = base.Columns["WayB_DisAuthorizedBy"];
                this.columnWayB_DisAuthorizeDate = base.Columns["WayB_DisAuthorizeDate"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWay_PickUp_Area = base.Columns["Way_PickUp_Area"];
                this.columnWay_Delivery_Area = base.Columns["Way_Delivery_Area"];
                this.columnWayB_ReturnWayBill_Charge = base.Columns["WayB_ReturnWayBill_Charge"];
                this.columnWayB_OilAddCharge_Flag = base.Columns["WayB_OilAddCharge_Flag"];
                this.columnWayB_Sign_Flag = base.Columns["WayB_Sign_Flag"];
                this.columnWayB_Sign_Datetime = base.Columns["WayB_Sign_Datetime"];
                this.columnWayB_Sign_Person = base.Columns["WayB_Sign_Person"];
                this.columnWayB_Saler_Code = base.Columns["WayB_Saler_Code"];
                this.columnWayB_Saler_Name = base.Columns["WayB_Saler_Name"];
                this.columnWay_PickUp_AreaCode = base.Columns["Way_PickUp_AreaCode"];
                this.columnWay_Delivery_AreaCode = base.Columns["Way_Delivery_AreaCode"];
                this.columnWayB_Sign_Recorder = base.Columns["WayB_Sign_Recorder"];
                this.columnWayB_Safety_shengming = base.Columns["WayB_Safety_shengming"];
                this.columnWayB_ServerTime = base.Columns["WayB_ServerTime"];
                this.columnWay_PickUp_EndAreaCode = base.Columns["Way_PickUp_EndAreaCode"];
                this.columnWay_PickUp_EndArea = base.Columns["Way_PickUp_EndArea"];
                this.columnWay_Delivery_EndAreaCode = base.Columns["Way_Delivery_EndAreaCode"];
                this.columnWay_Delivery_EndArea = base.Columns["Way_Delivery_EndArea"];
                this.columnWayB_OilAddPrice = base.Columns["WayB_OilAddPrice"];
                this.columnWayB_InvoiceNumber = base.Columns["WayB_InvoiceNumber"];
                this.columnWayB_BalCompany_Code = base.Columns["WayB_BalCompany_Code"];
                this.columnWayB_AdditiveCharge = base.Columns["WayB_AdditiveCharge"];
                this.columnWayB_AdditiveChargeReason = base.Columns["WayB_AdditiveChargeReason"];
                this.columnWayB_Currency = base.Columns["WayB_Currency"];
                this.columnWayB_Rate = base.Columns["WayB_Rate"];
                this.columnWayB_TotalChargeRMB = base.Columns["WayB_TotalChargeRMB"];
                this.columnWayB_PackList = base.Columns["WayB_PackList"];
                this.columnWayB_TotalValue = base.Columns["WayB_TotalValue"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_SafttyAddFree = base.Columns["WayB_SafttyAddFree"];
                this.columnWayB_Check = base.Columns["WayB_Check"];
                this.columnWayB_Checkman = base.Columns["WayB_Checkman"];
                this.columnWayB_Checkdate = base.Columns["WayB_Checkdate"];
                this.columnWayB_TotalPlt = base.Columns["WayB_TotalPlt"];
                this.columnWayB_TotalCarton = base.Columns["WayB_TotalCarton"];
                this.columnWayB_PriceWay = base.Columns["WayB_PriceWay"];
            }
        }
    }
}
#pragma warning restore 1591
