namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOrderMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetOrderMain : global::System.Data.DataSet {
        private V_orderMainDataTable tableV_orderMain;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOrderMain() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetOrderMain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_orderMain"] != null)) {
                    base.Tables.Add(new V_orderMainDataTable(ds.Tables["V_orderMain"]));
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
        public V_orderMainDataTable V_orderMain {
            get {
                return this.tableV_orderMain;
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
            DataSetOrderMain cln = ((DataSetOrderMain)(base.Clone()));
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
                if ((ds.Tables["V_orderMain"] != null)) {
                    base.Tables.Add(new V_orderMainDataTable(ds.Tables["V_orderMain"]));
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
            this.tableV_orderMain = ((V_orderMainDataTable)(base.Tables["V_orderMain"]));
            if ((initTable == true)) {
                if ((this.tableV_orderMain != null)) {
                    this.tableV_orderMain.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetOrderMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOrderMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_orderMain = new V_orderMainDataTable();
            base.Tables.Add(this.tableV_orderMain);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_orderMain() {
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
            DataSetOrderMain ds = new DataSetOrderMain();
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_orderMainDataTable : global::System.Data.TypedTableBase<V_orderMainRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperLinkman = new global::System.Data.DataColumn("ShipperLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperLinkman);
                this.columnShipperPhone = new global::System.Data.DataColumn("ShipperPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperPhone);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeLinkman = new global::System.Data.DataColumn("ConsigneeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeLinkman);
                this.columnConsigneePhone = new global::System.Data.DataColumn("ConsigneePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePhone);
                this.columnProductOrder = new global::System.Data.DataColumn("ProductOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOrder);
                this.columnAdmissibleRemark = new global::System.Data.DataColumn("AdmissibleRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissibleRemark);
                this.columnOprationTime = new global::System.Data.DataColumn("OprationTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprationTime);
                this.columnOrderKind = new global::System.Data.DataColumn("OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKind);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnBlanceMode = new global::System.Data.DataColumn("BlanceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceMode);
                this.columnTrafficKind = new global::System.Data.DataColumn("TrafficKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficKind);
                this.columnOrderMan = new global::System.Data.DataColumn("OrderMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMan);
                this.columnOrderManPhone = new global::System.Data.DataColumn("OrderManPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderManPhone);
                this.columnTransBlanceType = new global::System.Data.DataColumn("TransBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransBlanceType);
                this.columnTransAccountNumber = new global::System.Data.DataColumn("TransAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAccountNumber);
                this.columnTransFirstBalanceCustomerCode = new global::System.Data.DataColumn("TransFirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerCode);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnTransSecondBalanceCustomerCode = new global::System.Data.DataColumn("TransSecondBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransSecondBalanceCustomerCode);
                this.columnTransSecondBalanceCustomerName = new global::System.Data.DataColumn("TransSecondBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransSecondBalanceCustomerName);
                this.columnTaxesBlanceType = new global::System.Data.DataColumn("TaxesBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesBlanceType);
                this.columnTaxesAccountNumber = new global::System.Data.DataColumn("TaxesAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesAccountNumber);
                this.columnTaxesFirstBalanceCustomerCode = new global::System.Data.DataColumn("TaxesFirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesFirstBalanceCustomerCode);
                this.columnTaxesFirstBalanceCustomerName = new global::System.Data.DataColumn("TaxesFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesFirstBalanceCustomerName);
                this.columnTaxesSecondBalanceCustomerCode = new global::System.Data.DataColumn("TaxesSecondBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesSecondBalanceCustomerCode);
                this.columnTaxesSecondBalanceCustomerName = new global::System.Data.DataColumn("TaxesSecondBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesSecondBalanceCustomerName);
                this.columnBrokerSelection = new global::System.Data.DataColumn("BrokerSelection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerSelection);
                this.columnBrokerName = new global::System.Data.DataColumn("BrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerName);
                this.columnBrokerAddress = new global::System.Data.DataColumn("BrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerAddress);
                this.columnBrokerTEL = new global::System.Data.DataColumn("BrokerTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerTEL);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnSecondBeginPlace = new global::System.Data.DataColumn("SecondBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBeginPlace);
                this.columnSecondTransferPlace = new global::System.Data.DataColumn("SecondTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondTransferPlace);
                this.columnSecondEndPlace = new global::System.Data.DataColumn("SecondEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondEndPlace);
                this.columnNotifyPartyFAX = new global::System.Data.DataColumn("NotifyPartyFAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyFAX);
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnVauleForCarriage = new global::System.Data.DataColumn("VauleForCarriage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVauleForCarriage);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnReciplentsSignature = new global::System.Data.DataColumn("ReciplentsSignature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReciplentsSignature);
                this.columnOpsRecelpt = new global::System.Data.DataColumn("OpsRecelpt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpsRecelpt);
                this.columnReceiptDate = new global::System.Data.DataColumn("ReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnTransMode = new global::System.Data.DataColumn("TransMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransMode);
                this.columnNotifyPartyLinkman = new global::System.Data.DataColumn("NotifyPartyLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyLinkman);
                this.columnNotifyPartyCompany = new global::System.Data.DataColumn("NotifyPartyCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyCompany);
                this.columnNotifyPartyPhone = new global::System.Data.DataColumn("NotifyPartyPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyPhone);
                this.columnInsuranceSum = new global::System.Data.DataColumn("InsuranceSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceSum);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnSuperviseType = new global::System.Data.DataColumn("SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuperviseType);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCancellation = new global::System.Data.DataColumn("IsCancellation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancellation);
                this.columnIsBalance = new global::System.Data.DataColumn("IsBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBalance);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnCanMendGoods = new global::System.Data.DataColumn("CanMendGoods", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanMendGoods);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnUseSendWordOnDelivery = new global::System.Data.DataColumn("UseSendWordOnDelivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSendWordOnDelivery);
                this.columnUseInvoice = new global::System.Data.DataColumn("UseInvoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseInvoice);
                this.columnUseBoxUpList = new global::System.Data.DataColumn("UseBoxUpList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseBoxUpList);
                this.columnUseNoWoodinessProve = new global::System.Data.DataColumn("UseNoWoodinessProve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseNoWoodinessProve);
                this.columnFinallyDestination = new global::System.Data.DataColumn("FinallyDestination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinallyDestination);
                this.columnSecondBrokerSelection = new global::System.Data.DataColumn("SecondBrokerSelection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBrokerSelection);
                this.columnSecondBrokerName = new global::System.Data.DataColumn("SecondBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBrokerName);
                this.columnSecondBrokerAddress = new global::System.Data.DataColumn("SecondBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBrokerAddress);
                this.columnSecondBrokerTEL = new global::System.Data.DataColumn("SecondBrokerTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBrokerTEL);
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnShipperName_Short_Eng = new global::System.Data.DataColumn("ShipperName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short_Eng);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnConsigneeName_Short_Eng = new global::System.Data.DataColumn("ConsigneeName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short_Eng);
                this.columnFirstBeginPlaceID = new global::System.Data.DataColumn("FirstBeginPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlaceID);
                this.columnFirstTransferPlaceID = new global::System.Data.DataColumn("FirstTransferPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlaceID);
                this.columnFirstEndPlaceID = new global::System.Data.DataColumn("FirstEndPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlaceID);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnReceivedCash = new global::System.Data.DataColumn("ReceivedCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedCash);
                this.columnDriverInwardCollection = new global::System.Data.DataColumn("DriverInwardCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverInwardCollection);
                this.columnUncollectedCharge = new global::System.Data.DataColumn("UncollectedCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUncollectedCharge);
                this.columnPort_Condition_Shipper = new global::System.Data.DataColumn("Port_Condition_Shipper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition_Shipper);
                this.columnPort_Condition_Consignee = new global::System.Data.DataColumn("Port_Condition_Consignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition_Consignee);
                this.columnPort_Condition_ThirdTransBlance = new global::System.Data.DataColumn("Port_Condition_ThirdTransBlance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition_ThirdTransBlance);
                this.columnMain_Business_Man_Shipper = new global::System.Data.DataColumn("Main_Business_Man_Shipper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man_Shipper);
                this.columnMain_Business_Man_Consignee = new global::System.Data.DataColumn("Main_Business_Man_Consignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man_Consignee);
                this.columnMain_Business_Man_ThirdTransBlance = new global::System.Data.DataColumn("Main_Business_Man_ThirdTransBlance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man_ThirdTransBlance);
                this.columnOutStockType = new global::System.Data.DataColumn("OutStockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockType);
                this.columnIn_Position_Code = new global::System.Data.DataColumn("In_Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_Position_Code);
                this.columnIn_Position_Name = new global::System.Data.DataColumn("In_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_Position_Name);
                this.columnOut_Position_Code = new global::System.Data.DataColumn("Out_Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_Position_Code);
                this.columnOut_Position_Name = new global::System.Data.DataColumn("Out_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_Position_Name);
                this.columnConsignType = new global::System.Data.DataColumn("ConsignType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignType);
                this.columnMeasure = new global::System.Data.DataColumn("Measure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasure);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnInsurance = new global::System.Data.DataColumn("Insurance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance);
                this.columnPickUpCharge = new global::System.Data.DataColumn("PickUpCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickUpCharge);
                this.columnDeliveryFee = new global::System.Data.DataColumn("DeliveryFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryFee);
                this.columnBagging = new global::System.Data.DataColumn("Bagging", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagging);
                this.columnOtherCharges = new global::System.Data.DataColumn("OtherCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCharges);
                this.columnSumTranspotation = new global::System.Data.DataColumn("SumTranspotation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumTranspotation);
                this.columnModeOfPayment = new global::System.Data.DataColumn("ModeOfPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeOfPayment);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnSumPlate = new global::System.Data.DataColumn("SumPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPlate);
                this.columnIsInStat = new global::System.Data.DataColumn("IsInStat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInStat);
                this.columnStat_Name = new global::System.Data.DataColumn("Stat_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStat_Name);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnOrderState = new global::System.Data.DataColumn("OrderState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderState);
                this.columnOrderApplyCode = new global::System.Data.DataColumn("OrderApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderApplyCode);
                this.columnOldInApplyCode = new global::System.Data.DataColumn("OldInApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldInApplyCode);
                this.columnIsApply = new global::System.Data.DataColumn("IsApply", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsApply);
                this.columnWayB_TiHuo_Address = new global::System.Data.DataColumn("WayB_TiHuo_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TiHuo_Address);
                this.columnWayB_PaiSong_Address = new global::System.Data.DataColumn("WayB_PaiSong_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PaiSong_Address);
                this.columnWayB_TiHuo_Time = new global::System.Data.DataColumn("WayB_TiHuo_Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TiHuo_Time);
                this.columnWayB_PaiSong_Time = new global::System.Data.DataColumn("WayB_PaiSong_Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PaiSong_Time);
                this.columnStat_out_Name = new global::System.Data.DataColumn("Stat_out_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStat_out_Name);
                this.columnWayB_IsDelivery = new global::System.Data.DataColumn("WayB_IsDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_IsDelivery);
                this.columnWayB_IsPickUp = new global::System.Data.DataColumn("WayB_IsPickUp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_IsPickUp);
                this.columnSumNetWeight = new global::System.Data.DataColumn("SumNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetWeight);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnPriceAccount = new global::System.Data.DataColumn("PriceAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderCode}, true));
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.Unique = true;
                this.columnOrderCode.MaxLength = 50;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 60;
                this.columnShipperPhone.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 60;
                this.columnConsigneePhone.MaxLength = 50;
                this.columnProductOrder.MaxLength = 20;
                this.columnAdmissibleRemark.MaxLength = 1000;
                this.columnOrderKind.MaxLength = 20;
                this.columnChargeType.MaxLength = 10;
                this.columnBlanceMode.MaxLength = 50;
                this.columnTrafficKind.MaxLength = 10;
                this.columnOrderMan.MaxLength = 20;
                this.columnOrderManPhone.MaxLength = 50;
                this.columnTransBlanceType.MaxLength = 50;
                this.columnTransAccountNumber.MaxLength = 50;
                this.columnTransFirstBalanceCustomerCode.MaxLength = 20;
                this.columnTransFirstBalanceCustomerName.MaxLength = 50;
                this.columnTransSecondBalanceCustomerCode.MaxLength = 20;
                this.columnTransSecondBalanceCustomerName.MaxLength = 50;
                this.columnTaxesBlanceType.MaxLength = 50;
                this.columnTaxesAccountNumber.MaxLength = 50;
                this.columnTaxesFirstBalanceCustomerCode.MaxLength = 20;
                this.columnTaxesFirstBalanceCustomerName.MaxLength = 50;
                this.columnTaxesSecondBalanceCustomerCode.MaxLength = 20;
                this.columnTaxesSecondBalanceCustomerName.MaxLength = 50;
                this.columnBrokerSelection.MaxLength = 50;
                this.columnBrokerName.MaxLength = 50;
                this.columnBrokerAddress.MaxLength = 100;
                this.columnBrokerTEL.MaxLength = 50;
                this.columnFirstBeginPlace.MaxLength = 50;
                this.columnFirstTransferPlace.MaxLength = 50;
                this.columnFirstEndPlace.MaxLength = 50;
                this.columnSecondBeginPlace.MaxLength = 50;
                this.columnSecondTransferPlace.MaxLength = 50;
                this.columnSecondEndPlace.MaxLength = 50;
                this.columnNotifyPartyFAX.MaxLength = 50;
                this.columnService.MaxLength = 50;
                this.columnCompaniedWithWaybill.MaxLength = 1000;
                this.columnReciplentsSignature.MaxLength = 500;
                this.columnOpsRecelpt.MaxLength = 500;
                this.columnTransMode.MaxLength = 50;
                this.columnNotifyPartyLinkman.MaxLength = 50;
                this.columnNotifyPartyCompany.MaxLength = 50;
                this.columnNotifyPartyPhone.MaxLength = 50;
                this.columnCarTpye.MaxLength = 20;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnSuperviseType.MaxLength = 50;
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCancellation.AllowDBNull = false;
                this.columnIsCancellation.MaxLength = 1;
                this.columnIsBalance.AllowDBNull = false;
                this.columnIsBalance.MaxLength = 1;
                this.columnIsComplete.AllowDBNull = false;
                this.columnIsComplete.MaxLength = 1;
                this.columnCanMendGoods.MaxLength = 1;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnBusinessCode.AllowDBNull = false;
                this.columnBusinessCode.MaxLength = 20;
                this.columnTrans_Model.MaxLength = 20;
                this.columnUseSendWordOnDelivery.MaxLength = 1;
                this.columnUseInvoice.MaxLength = 1;
                this.columnUseBoxUpList.MaxLength = 1;
                this.columnUseNoWoodinessProve.MaxLength = 1;
                this.columnFinallyDestination.MaxLength = 50;
                this.columnSecondBrokerSelection.MaxLength = 50;
                this.columnSecondBrokerName.MaxLength = 50;
                this.columnSecondBrokerAddress.MaxLength = 100;
                this.columnSecondBrokerTEL.MaxLength = 50;
                this.columnShipperName_Short.MaxLength = 50;
                this.columnShipperName_Short_Eng.MaxLength = 50;
                this.columnConsigneeName_Short.MaxLength = 50;
                this.columnConsigneeName_Short_Eng.MaxLength = 50;
                this.columnPort_Condition_Shipper.MaxLength = 2147483647;
                this.columnPort_Condition_Consignee.MaxLength = 2147483647;
                this.columnPort_Condition_ThirdTransBlance.MaxLength = 2147483647;
                this.columnMain_Business_Man_Shipper.MaxLength = 50;
                this.columnMain_Business_Man_Consignee.MaxLength = 50;
                this.columnMain_Business_Man_ThirdTransBlance.MaxLength = 50;
                this.columnOutStockType.MaxLength = 50;
                this.columnIn_Position_Code.MaxLength = 50;
                this.columnIn_Position_Name.MaxLength = 50;
                this.columnOut_Position_Code.MaxLength = 50;
                this.columnOut_Position_Name.MaxLength = 50;
                this.columnConsignType.MaxLength = 50;
                this.columnModeOfPayment.MaxLength = 50;
                this.columnCarNumber.MaxLength = 500;
                this.columnStat_Name.MaxLength = 50;
                this.columnSumCarton.ReadOnly = true;
                this.columnUse_Company_Code.MaxLength = 20;
                this.columnOrderState.ReadOnly = true;
                this.columnOrderState.MaxLength = 1;
                this.columnOrderApplyCode.MaxLength = 2147483647;
                this.columnOldInApplyCode.MaxLength = 500;
                this.columnIsApply.ReadOnly = true;
                this.columnIsApply.MaxLength = 50;
                this.columnWayB_TiHuo_Address.MaxLength = 200;
                this.columnWayB_PaiSong_Address.MaxLength = 200;
                this.columnStat_out_Name.MaxLength = 50;
            }
        }
    }
}
