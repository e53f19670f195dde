namespace Services.MODEL {
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化 DataTable 的类。
        ///</summary>
        public partial class T_reportTranffic_MainDataTable : global::System.Data.TypedTableBase<T_reportTranffic_MainRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnProductOrder = new global::System.Data.DataColumn("ProductOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOrder);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperLinkman = new global::System.Data.DataColumn("ShipperLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperLinkman);
                this.columnShipperPhone = new global::System.Data.DataColumn("ShipperPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperPhone);
                this.columnShipperCity = new global::System.Data.DataColumn("ShipperCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCity);
                this.columnShipperState = new global::System.Data.DataColumn("ShipperState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperState);
                this.columnShipperCountry = new global::System.Data.DataColumn("ShipperCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCountry);
                this.columnShipperAddress = new global::System.Data.DataColumn("ShipperAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperAddress);
                this.columnShipperPostCode = new global::System.Data.DataColumn("ShipperPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperPostCode);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeLinkman = new global::System.Data.DataColumn("ConsigneeLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeLinkman);
                this.columnConsigneePhone = new global::System.Data.DataColumn("ConsigneePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePhone);
                this.columnConsigneeCity = new global::System.Data.DataColumn("ConsigneeCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCity);
                this.columnConsigneeState = new global::System.Data.DataColumn("ConsigneeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeState);
                this.columnConsigneeCountry = new global::System.Data.DataColumn("ConsigneeCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCountry);
                this.columnConsigneeAddress = new global::System.Data.DataColumn("ConsigneeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeAddress);
                this.columnConsigneePostCode = new global::System.Data.DataColumn("ConsigneePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePostCode);
                this.columnNotifyPartyFAX = new global::System.Data.DataColumn("NotifyPartyFAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyFAX);
                this.columnNotifyPartyLinkman = new global::System.Data.DataColumn("NotifyPartyLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyLinkman);
                this.columnNotifyPartyCompany = new global::System.Data.DataColumn("NotifyPartyCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyCompany);
                this.columnNotifyPartyPhone = new global::System.Data.DataColumn("NotifyPartyPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyPhone);
                this.columnOpsRecelpt = new global::System.Data.DataColumn("OpsRecelpt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpsRecelpt);
                this.columnReceiptDate = new global::System.Data.DataColumn("ReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnReciplentsSignature = new global::System.Data.DataColumn("ReciplentsSignature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReciplentsSignature);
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
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnBrokerSelection = new global::System.Data.DataColumn("BrokerSelection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerSelection);
                this.columnBrokerName = new global::System.Data.DataColumn("BrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerName);
                this.columnBrokerAddress = new global::System.Data.DataColumn("BrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerAddress);
                this.columnBrokerTEL = new global::System.Data.DataColumn("BrokerTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerTEL);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnTransBlanceType = new global::System.Data.DataColumn("TransBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransBlanceType);
                this.columnTransAccountNumber = new global::System.Data.DataColumn("TransAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAccountNumber);
                this.columnTransFirstBalanceCustomerCode = new global::System.Data.DataColumn("TransFirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerCode);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnTaxesBlanceType = new global::System.Data.DataColumn("TaxesBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesBlanceType);
                this.columnTaxesAccountNumber = new global::System.Data.DataColumn("TaxesAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesAccountNumber);
                this.columnTaxesFirstBalanceCustomerCode = new global::System.Data.DataColumn("TaxesFirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesFirstBalanceCustomerCode);
                this.columnTaxesFirstBalanceCustomerName = new global::System.Data.DataColumn("TaxesFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesFirstBalanceCustomerName);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnVauleForCarriage = new global::System.Data.DataColumn("VauleForCarriage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVauleForCarriage);
                this.columnTransModeAir = new global::System.Data.DataColumn("TransModeAir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransModeAir);
                this.columnTransModeSea = new global::System.Data.DataColumn("TransModeSea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransModeSea);
                this.columnTransModeLand = new global::System.Data.DataColumn("TransModeLand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransModeLand);
                this.columnTransModeStock = new global::System.Data.DataColumn("TransModeStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransModeStock);
                this.columnServiceInternational = new global::System.Data.DataColumn("ServiceInternational", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceInternational);
                this.columnServiceDomestic = new global::System.Data.DataColumn("ServiceDomestic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceDomestic);
                this.columnServiceCargo = new global::System.Data.DataColumn("ServiceCargo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceCargo);
                this.columnServiceForwarding = new global::System.Data.DataColumn("ServiceForwarding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceForwarding);
                this.columnServiceTranking = new global::System.Data.DataColumn("ServiceTranking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTranking);
                this.columnServiceStock = new global::System.Data.DataColumn("ServiceStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceStock);
                this.columnServiceDistribution = new global::System.Data.DataColumn("ServiceDistribution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceDistribution);
                this.columnBrokerSoftTrans = new global::System.Data.DataColumn("BrokerSoftTrans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerSoftTrans);
                this.columnBrokerCust = new global::System.Data.DataColumn("BrokerCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerCust);
                this.columnPayShipper = new global::System.Data.DataColumn("PayShipper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayShipper);
                this.columnPayconsignee = new global::System.Data.DataColumn("Payconsignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayconsignee);
                this.columnPayThird = new global::System.Data.DataColumn("PayThird", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayThird);
                this.columnPayCash = new global::System.Data.DataColumn("PayCash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCash);
                this.columnPayTaxesShipper = new global::System.Data.DataColumn("PayTaxesShipper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTaxesShipper);
                this.columnPayTaxesConsignee = new global::System.Data.DataColumn("PayTaxesConsignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTaxesConsignee);
                this.columnPayTaxesThird = new global::System.Data.DataColumn("PayTaxesThird", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTaxesThird);
                this.columnPayTaxesCash = new global::System.Data.DataColumn("PayTaxesCash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTaxesCash);
                this.columnTradeTermsDisplayName = new global::System.Data.DataColumn("TradeTermsDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsDisplayName);
                this.columnSumPlate = new global::System.Data.DataColumn("SumPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPlate);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumNetWeight = new global::System.Data.DataColumn("SumNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetWeight);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderCode}, true));
                this.columnBusinessCode.MaxLength = 20;
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.Unique = true;
                this.columnOrderCode.MaxLength = 50;
                this.columnProductOrder.MaxLength = 20;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 20;
                this.columnShipperPhone.MaxLength = 50;
                this.columnShipperCity.MaxLength = 50;
                this.columnShipperState.MaxLength = 50;
                this.columnShipperCountry.MaxLength = 50;
                this.columnShipperAddress.MaxLength = 200;
                this.columnShipperPostCode.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 20;
                this.columnConsigneePhone.MaxLength = 50;
                this.columnConsigneeCity.MaxLength = 50;
                this.columnConsigneeState.MaxLength = 50;
                this.columnConsigneeCountry.MaxLength = 50;
                this.columnConsigneeAddress.MaxLength = 200;
                this.columnConsigneePostCode.MaxLength = 50;
                this.columnNotifyPartyFAX.MaxLength = 50;
                this.columnNotifyPartyLinkman.MaxLength = 50;
                this.columnNotifyPartyCompany.MaxLength = 50;
                this.columnNotifyPartyPhone.MaxLength = 50;
                this.columnOpsRecelpt.MaxLength = 500;
                this.columnReciplentsSignature.MaxLength = 500;
                this.columnFirstBeginPlace.MaxLength = 50;
                this.columnFirstTransferPlace.MaxLength = 50;
                this.columnFirstEndPlace.MaxLength = 50;
                this.columnSecondBeginPlace.MaxLength = 50;
                this.columnSecondTransferPlace.MaxLength = 50;
                this.columnSecondEndPlace.MaxLength = 50;
                this.columnService.MaxLength = 50;
                this.columnBrokerSelection.MaxLength = 50;
                this.columnBrokerName.MaxLength = 50;
                this.columnBrokerAddress.MaxLength = 100;
                this.columnBrokerTEL.MaxLength = 50;
                this.columnCompaniedWithWaybill.MaxLength = 1000;
                this.columnTransBlanceType.MaxLength = 50;
                this.columnTransAccountNumber.MaxLength = 50;
                this.columnTransFirstBalanceCustomerCode.MaxLength = 20;
                this.columnTransFirstBalanceCustomerName.MaxLength = 50;
                this.columnTaxesBlanceType.MaxLength = 50;
                this.columnTaxesAccountNumber.MaxLength = 50;
                this.columnTaxesFirstBalanceCustomerCode.MaxLength = 20;
                this.columnTaxesFirstBalanceCustomerName.MaxLength = 50;
                this.columnTradeTermsName.MaxLength = 50;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnTransModeAir.DefaultValue = "false";
                this.columnTransModeAir.MaxLength = 10;
                this.columnTransModeSea.DefaultValue = "false";
                this.columnTransModeSea.MaxLength = 10;
                this.columnTransModeLand.DefaultValue = "false";
                this.columnTransModeLand.MaxLength = 10;
                this.columnTransModeStock.DefaultValue = "false";
                this.columnTransModeStock.MaxLength = 10;
                this.columnServiceInternational.DefaultValue = "false";
                this.columnServiceInternational.MaxLength = 10;
                this.columnServiceDomestic.DefaultValue = "false";
                this.columnServiceDomestic.MaxLength = 10;
                this.columnServiceCargo.DefaultValue = "false";
                this.columnServiceCargo.MaxLength = 10;
                this.columnServiceForwarding.DefaultValue = "false";
                this.columnServiceForwarding.MaxLength = 10;
                this.columnServiceTranking.DefaultValue = "false";
                this.columnServiceTranking.MaxLength = 10;
                this.columnServiceStock.DefaultValue = "false";
                this.columnServiceStock.MaxLength = 10;
                this.columnServiceDistribution.DefaultValue = "false";
                this.columnServiceDistribution.MaxLength = 10;
                this.columnBrokerSoftTrans.DefaultValue = "false";
                this.columnBrokerSoftTrans.MaxLength = 10;
                this.columnBrokerCust.DefaultValue = "false";
                this.columnBrokerCust.MaxLength = 10;
                this.columnPayShipper.DefaultValue = "false";
                this.columnPayShipper.MaxLength = 10;
                this.columnPayconsignee.DefaultValue = "false";
                this.columnPayconsignee.MaxLength = 10;
                this.columnPayThird.DefaultValue = "false";
                this.columnPayThird.MaxLength = 10;
                this.columnPayCash.DefaultValue = "false";
                this.columnPayCash.MaxLength = 10;
                this.columnPayTaxesShipper.DefaultValue = "false";
                this.columnPayTaxesShipper.MaxLength = 10;
                this.columnPayTaxesConsignee.DefaultValue = "false";
                this.columnPayTaxesConsignee.MaxLength = 10;
                this.columnPayTaxesThird.DefaultValue = "false";
                this.columnPayTaxesThird.MaxLength = 10;
                this.columnPayTaxesCash.DefaultValue = "false";
                this.columnPayTaxesCash.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_MainRow NewT_reportTranffic_MainRow() {
                return ((T_reportTranffic_MainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_reportTranffic_MainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_reportTranffic_MainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_reportTranffic_MainRowChangeEvent(((T_reportTranffic_MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_reportTranffic_MainRowChangeEvent(((T_reportTranffic_MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_reportTranffic_MainRowChangeEvent(((T_reportTranffic_MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_reportTranffic_MainRowChangeEvent(((T_reportTranffic_MainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_reportTranffic_MainRow(T_reportTranffic_MainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetReportTraffic_New ds = new DataSetReportTraffic_New();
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
                attribute2.FixedValue = "T_reportTranffic_MainDataTable";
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
        ///表示类型化 DataTable 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_report_businessTraffic_BWRow : global::System.Data.DataRow {
            
            private V_report_businessTraffic_BWDataTable tableV_report_businessTraffic_BW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_report_businessTraffic_BWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_report_businessTraffic_BW = ((V_report_businessTraffic_BWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Goods_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW.Goods_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“Goods_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.Goods_StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BW.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“P/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW._P_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_O {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BW._S_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BW”中列“S/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BW._S_OColumn] = value;
                }
            }
        }
    }
}
