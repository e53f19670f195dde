#pragma warning disable 1591

namespace Services.MODEL {
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCsPortGoodsWayBill")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCsPortGoodsWayBill : global::System.Data.DataSet {
        private T_CsPortGoodsWayBillDataTable tableT_CsPortGoodsWayBill;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataSetCsPortGoodsWayBill() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected DataSetCsPortGoodsWayBill(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CsPortGoodsWayBill"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsWayBillDataTable(ds.Tables["T_CsPortGoodsWayBill"]));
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsWayBillDataTable T_CsPortGoodsWayBill {
            get {
                return this.tableT_CsPortGoodsWayBill;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            DataSetCsPortGoodsWayBill cln = ((DataSetCsPortGoodsWayBill)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_CsPortGoodsWayBill"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsWayBillDataTable(ds.Tables["T_CsPortGoodsWayBill"]));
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableT_CsPortGoodsWayBill = ((T_CsPortGoodsWayBillDataTable)(base.Tables["T_CsPortGoodsWayBill"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsWayBill != null)) {
                    this.tableT_CsPortGoodsWayBill.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "DataSetCsPortGoodsWayBill";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCsPortGoodsWayBill.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CsPortGoodsWayBill = new T_CsPortGoodsWayBillDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsWayBill);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT_CsPortGoodsWayBill() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetCsPortGoodsWayBill ds = new DataSetCsPortGoodsWayBill();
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
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsWayBillDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsWayBillRow> {
            
            private global::System.Data.DataColumn columnWayB_Code;
            
            private global::System.Data.DataColumn columnWayB_BusinessType;
            
            private global::System.Data.DataColumn columnWayB_MailDate;
            
            private global::System.Data.DataColumn columnWayB_PriceMode;
            
            private global::System.Data.DataColumn columnWayB_PriceType;
            
            private global::System.Data.DataColumn columnWayB_PriceWay;
            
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
            
            private global::System.Data.DataColumn columnWayB_TotalPlt;
            
            private global::System.Data.DataColumn columnWayB_TotalCarton;
            
            private global::System.Data.DataColumn columnWayB_PickUp_Flag;
            
            private global::System.Data.DataColumn columnWayB_PickUpTruck;
            
            private global::System.Data.DataColumn columnWayB_PickUpMinCharge;
            
            private global::System.Data.DataColumn columnWayB_PickUpCharge;
            
            private global::System.Data.DataColumn columnWayB_Delivery_Flag;
            
            private global::System.Data.DataColumn columnWayB_DeliverTruck;
            
            private global::System.Data.DataColumn columnWayB_DeliveryMinCharge;
            
            private global::System.Data.DataColumn columnWayB_DeliveryCharge;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Flag;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Week;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Way;
            
            private global::System.Data.DataColumn columnWayB_Safety_Flag;
            
            private global::System.Data.DataColumn columnWayB_Safety_Mode;
            
            private global::System.Data.DataColumn columnWayB_Safety_Person;
            
            private global::System.Data.DataColumn columnWayB_Safety_shengmingyCurrency;
            
            private global::System.Data.DataColumn columnWayB_Safety_MinCharge;
            
            private global::System.Data.DataColumn columnWayB_Safety_Rate;
            
            private global::System.Data.DataColumn columnWayB_Safety_Charge;
            
            private global::System.Data.DataColumn columnWayb_Bork_Flag;
            
            private global::System.Data.DataColumn columnWayb_Bork_Charge;
            
            private global::System.Data.DataColumn columnWayb_Bork_Reason;
            
            private global::System.Data.DataColumn columnWayB_BalanceUnit;
            
            private global::System.Data.DataColumn columnWayB_BalanceQty;
            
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
            
            private global::System.Data.DataColumn columnWay_PickUp_AreaCode;
            
            private global::System.Data.DataColumn columnWay_PickUp_EndAreaCode;
            
            private global::System.Data.DataColumn columnWay_PickUp_EndArea;
            
            private global::System.Data.DataColumn columnWay_Delivery_Area;
            
            private global::System.Data.DataColumn columnWay_Delivery_AreaCode;
            
            private global::System.Data.DataColumn columnWay_Delivery_EndAreaCode;
            
            private global::System.Data.DataColumn columnWay_Delivery_EndArea;
            
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Charge;
            
            private global::System.Data.DataColumn columnWayB_OilAddCharge_Flag;
            
            private global::System.Data.DataColumn columnRP_OilAddPrice;
            
            private global::System.Data.DataColumn columnWayB_Sign_Flag;
            
            private global::System.Data.DataColumn columnWayB_Sign_Datetime;
            
            private global::System.Data.DataColumn columnWayB_Sign_Person;
            
            private global::System.Data.DataColumn columnWayB_Sign_Recorder;
            
            private global::System.Data.DataColumn columnWayB_Saler_Code;
            
            private global::System.Data.DataColumn columnWayB_Saler_Name;
            
            private global::System.Data.DataColumn columnWayB_Safety_shengming;
            
            private global::System.Data.DataColumn columnWayB_ServerTime;
            
            private global::System.Data.DataColumn columnWayB_InvoiceNumber;
            
            private global::System.Data.DataColumn columnWayB_BalCompany_Code;
            
            private global::System.Data.DataColumn columnWayB_AdditiveCharge;
            
            private global::System.Data.DataColumn columnWayB_AdditiveChargeReason;
            
            private global::System.Data.DataColumn columnWayB_Currency;
            
            private global::System.Data.DataColumn columnWayB_TradeType;
            
            private global::System.Data.DataColumn columnWayB_TradeCity;
            
            private global::System.Data.DataColumn columnWayB_Rate;
            
            private global::System.Data.DataColumn columnWayB_TotalMaterialWeight;
            
            private global::System.Data.DataColumn columnWayB_PackList;
            
            private global::System.Data.DataColumn columnWayB_RouteCity_Code;
            
            private global::System.Data.DataColumn columnWayB_RouteCity_Name;
            
            private global::System.Data.DataColumn columnWayB_OrgCountry;
            
            private global::System.Data.DataColumn columnWayB_DestCountry;
            
            private global::System.Data.DataColumn columnWayB_FirstTransCharge;
            
            private global::System.Data.DataColumn columnWayB_FirstBalancePrice;
            
            private global::System.Data.DataColumn columnWayB_SecondBalancePrice;
            
            private global::System.Data.DataColumn columnWayB_SecondTransCharge;
            
            private global::System.Data.DataColumn columnWayB_BalanceCharge;
            
            private global::System.Data.DataColumn columnWayB_TotalCharge;
            
            private global::System.Data.DataColumn columnWayB_TotalChargeRMB;
            
            private global::System.Data.DataColumn columnWayB_OilAddCharge;
            
            private global::System.Data.DataColumn columnWayB_Lowest;
            
            private global::System.Data.DataColumn columnWayB_TotalNetWeight;
            
            private global::System.Data.DataColumn columnWayB_TotalValue;
            
            private global::System.Data.DataColumn columnWayB_ValueCurrency;
            
            private global::System.Data.DataColumn columnWayB_Check;
            
            private global::System.Data.DataColumn columnWayB_Checkman;
            
            private global::System.Data.DataColumn columnWayB_Checkdate;
            
            private global::System.Data.DataColumn columnWayB_SafttyAddFree;
            
            private global::System.Data.DataColumn columnWayB_CustBill;
            
            private global::System.Data.DataColumn columnWayB_CustBillNum;
            
            private global::System.Data.DataColumn columnWayB_Type;
            
            private global::System.Data.DataColumn columnCsPortGoodsAddValueCharge;
            
            private global::System.Data.DataColumn columnCsPortGoodsAddValueChargeRemark;
            
            private global::System.Data.DataColumn columnWayB_TotalCharge2;
            
            private global::System.Data.DataColumn columnWayB_TotalChargeRMB2;
            
            private global::System.Data.DataColumn columnWayB_BusinOrigCity_Code;
            
            private global::System.Data.DataColumn columnWayB_BusinOrigCity_Name;
            
            private global::System.Data.DataColumn columnWayB_BusinRouteCity_Code;
            
            private global::System.Data.DataColumn columnWayB_BusinRouteCity_Name;
            
            private global::System.Data.DataColumn columnWayB_BusinDestCity_Code;
            
            private global::System.Data.DataColumn columnWayB_BusinDestCity_Name;
            
            private global::System.Data.DataColumn columnBusinessLine;
            
            private global::System.Data.DataColumn columnAddPrice;

            private T_CsPortGoodsWayBillRowChangeEventHandler rowChangingHandler;
            
            private T_CsPortGoodsWayBillRowChangeEventHandler rowChangedHandler;
            
            private T_CsPortGoodsWayBillRowChangeEventHandler rowDeletingHandler;
            
            private T_CsPortGoodsWayBillRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_CsPortGoodsWayBillDataTable() {
                this.TableName = "T_CsPortGoodsWayBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_CsPortGoodsWayBillDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected T_CsPortGoodsWayBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_BusinessTypeColumn {
                get {
                    return this.columnWayB_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_MailDateColumn {
                get {
                    return this.columnWayB_MailDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PriceModeColumn {
                get {
                    return this.columnWayB_PriceMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PriceTypeColumn {
                get {
                    return this.columnWayB_PriceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PriceWayColumn {
                get {
                    return this.columnWayB_PriceWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_BalanceCustCodeColumn {
                get {
                    return this.columnWayB_BalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_BalanceCustColumn {
                get {
                    return this.columnWayB_BalanceCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_SettlementColumn {
                get {
                    return this.columnWayB_Settlement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PaymentColumn {
                get {
                    return this.columnWayB_Payment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_OrigCity_CodeColumn {
                get {
                    return this.columnWayB_OrigCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_OrigCity_NameColumn {
                get {
                    return this.columnWayB_OrigCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_DestCity_CodeColumn {
                get {
                    return this.columnWayB_DestCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_DestCity_NameColumn {
                get {
                    return this.columnWayB_DestCity_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ShipperCodeColumn {
                get {
                    return this.columnWayB_ShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ShipperCompanyColumn {
                get {
                    return this.columnWayB_ShipperCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ShipperPersonColumn {
                get {
                    return this.columnWayB_ShipperPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ShipperTelColumn {
                get {
                    return this.columnWayB_ShipperTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUpAddressColumn {
                get {
                    return this.columnWayB_PickUpAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUpTimeColumn {
                get {
                    return this.columnWayB_PickUpTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUpPersonColumn {
                get {
                    return this.columnWayB_PickUpPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUpTelColumn {
                get {
                    return this.columnWayB_PickUpTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ConsigneeCodeColumn {
                get {
                    return this.columnWayB_ConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ConsigneeCompanyColumn {
                get {
                    return this.columnWayB_ConsigneeCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ConsigneePersonColumn {
                get {
                    return this.columnWayB_ConsigneePerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ConsigneeTelColumn {
                get {
                    return this.columnWayB_ConsigneeTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ConsigneeAddressColumn {
                get {
                    return this.columnWayB_ConsigneeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ConsigneeTimeColumn {
                get {
                    return this.columnWayB_ConsigneeTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_GoodsNameColumn {
                get {
                    return this.columnWayB_GoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_TotalCoutColumn {
                get {
                    return this.columnWayB_TotalCout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_TotalVolColumn {
                get {
                    return this.columnWayB_TotalVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_TotalWeightColumn {
                get {
                    return this.columnWayB_TotalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_TotalPltColumn {
                get {
                    return this.columnWayB_TotalPlt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_TotalCartonColumn {
                get {
                    return this.columnWayB_TotalCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUp_FlagColumn {
                get {
                    return this.columnWayB_PickUp_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUpTruckColumn {
                get {
                    return this.columnWayB_PickUpTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUpMinChargeColumn {
                get {
                    return this.columnWayB_PickUpMinCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_PickUpChargeColumn {
                get {
                    return this.columnWayB_PickUpCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Delivery_FlagColumn {
                get {
                    return this.columnWayB_Delivery_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_DeliverTruckColumn {
                get {
                    return this.columnWayB_DeliverTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_DeliveryMinChargeColumn {
                get {
                    return this.columnWayB_DeliveryMinCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_DeliveryChargeColumn {
                get {
                    return this.columnWayB_DeliveryCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_FlagColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_WeekColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Week;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_WayColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Way;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Safety_FlagColumn {
                get {
                    return this.columnWayB_Safety_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Safety_ModeColumn {
                get {
                    return this.columnWayB_Safety_Mode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Safety_PersonColumn {
                get {
                    return this.columnWayB_Safety_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Safety_shengmingyCurrencyColumn {
                get {
                    return this.columnWayB_Safety_shengmingyCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Safety_MinChargeColumn {
                get {
                    return this.columnWayB_Safety_MinCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Safety_RateColumn {
                get {
                    return this.columnWayB_Safety_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_Safety_ChargeColumn {
                get {
                    return this.columnWayB_Safety_Charge;
                }
            }
        }
    }
}

#pragma warning restore 1591
