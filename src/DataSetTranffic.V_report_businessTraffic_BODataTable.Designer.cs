namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetTranffic : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        public partial class V_report_businessTraffic_BODataTable : global::System.Data.TypedTableBase<V_report_businessTraffic_BORow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnTransLineCode = new global::System.Data.DataColumn("TransLineCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLineCode);
                this.columnTransLineName = new global::System.Data.DataColumn("TransLineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLineName);
                this.columnTradeTermsCode = new global::System.Data.DataColumn("TradeTermsCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsCode);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnTermsPlaceTaxis = new global::System.Data.DataColumn("TermsPlaceTaxis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceTaxis);
                this.columnTermsPlaceCode = new global::System.Data.DataColumn("TermsPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceCode);
                this.columnTermsPlaceName = new global::System.Data.DataColumn("TermsPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsPlaceName);
                this.columnStartWarehouseType = new global::System.Data.DataColumn("StartWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartWarehouseType);
                this.columnEndWarehouseType = new global::System.Data.DataColumn("EndWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndWarehouseType);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnExpressageType = new global::System.Data.DataColumn("ExpressageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpressageType);
                this.columnDispatchingAreaCode = new global::System.Data.DataColumn("DispatchingAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaCode);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnHowInstancy = new global::System.Data.DataColumn("HowInstancy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHowInstancy);
                this.columnSideCode = new global::System.Data.DataColumn("SideCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideCode);
                this.columnSideName = new global::System.Data.DataColumn("SideName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideName);
                this.columnIsApplyToCustoms = new global::System.Data.DataColumn("IsApplyToCustoms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsApplyToCustoms);
                this.columnIsApplyToCheck = new global::System.Data.DataColumn("IsApplyToCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsApplyToCheck);
                this.columnIsOutWarehouse = new global::System.Data.DataColumn("IsOutWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutWarehouse);
                this.columnIsInWarehouse = new global::System.Data.DataColumn("IsInWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInWarehouse);
                this.columnBalanceCustomerCode = new global::System.Data.DataColumn("BalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerCode);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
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
                this.columnShipperAddress = new global::System.Data.DataColumn("ShipperAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperAddress);
                this.columnShipperCity = new global::System.Data.DataColumn("ShipperCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCity);
                this.columnShipperState = new global::System.Data.DataColumn("ShipperState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperState);
                this.columnShipperCountry = new global::System.Data.DataColumn("ShipperCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCountry);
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
                this.columnConsigneeAddress = new global::System.Data.DataColumn("ConsigneeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeAddress);
                this.columnConsigneeCity = new global::System.Data.DataColumn("ConsigneeCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCity);
                this.columnConsigneeState = new global::System.Data.DataColumn("ConsigneeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeState);
                this.columnConsigneeCountry = new global::System.Data.DataColumn("ConsigneeCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCountry);
                this.columnConsigneePostCode = new global::System.Data.DataColumn("ConsigneePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneePostCode);
                this.columnProductOrder = new global::System.Data.DataColumn("ProductOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOrder);
                this.columnOrderKind = new global::System.Data.DataColumn("OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKind);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnBrokerSelection = new global::System.Data.DataColumn("BrokerSelection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerSelection);
                this.columnVauleForCarriage = new global::System.Data.DataColumn("VauleForCarriage", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnTrafficKind = new global::System.Data.DataColumn("TrafficKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficKind);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnNotifyPartyLinkman = new global::System.Data.DataColumn("NotifyPartyLinkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyLinkman);
                this.columnNotifyPartyCompany = new global::System.Data.DataColumn("NotifyPartyCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyCompany);
                this.columnNotifyPartyPhone = new global::System.Data.DataColumn("NotifyPartyPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyPhone);
                this.columnNotifyPartyFAX = new global::System.Data.DataColumn("NotifyPartyFAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyPartyFAX);
                this.columnNeedPickupDate = new global::System.Data.DataColumn("NeedPickupDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedPickupDate);
                this.columnNeedSuppliedDate = new global::System.Data.DataColumn("NeedSuppliedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedSuppliedDate);
                this.columnNeedArriveDate = new global::System.Data.DataColumn("NeedArriveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedArriveDate);
                this.columnNeedOrderBackDate = new global::System.Data.DataColumn("NeedOrderBackDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedOrderBackDate);
                this.columnBrokerName = new global::System.Data.DataColumn("BrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerName);
                this.columnBrokerAddress = new global::System.Data.DataColumn("BrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerAddress);
                this.columnBrokerTEL = new global::System.Data.DataColumn("BrokerTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerTEL);
                this.columnBackOrderRequest = new global::System.Data.DataColumn("BackOrderRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackOrderRequest);
                this.columnAdmissiblePlanIdea = new global::System.Data.DataColumn("AdmissiblePlanIdea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissiblePlanIdea);
                this.columnAdmissibleRemark = new global::System.Data.DataColumn("AdmissibleRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissibleRemark);
                this.columnOrderMan = new global::System.Data.DataColumn("OrderMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMan);
                this.columnOrderManPhone = new global::System.Data.DataColumn("OrderManPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderManPhone);
                this.columnBlanceType = new global::System.Data.DataColumn("BlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceType);
                this.columnTransAccountNumber = new global::System.Data.DataColumn("TransAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAccountNumber);
                this.columnTaxesBlanceType = new global::System.Data.DataColumn("TaxesBlanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesBlanceType);
                this.columnTaxesAccountNumber = new global::System.Data.DataColumn("TaxesAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesAccountNumber);
                this.columnFirstBalanceCustomerCode = new global::System.Data.DataColumn("FirstBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerCode);
                this.columnFirstBalanceCustomerName = new global::System.Data.DataColumn("FirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBalanceCustomerName);
                this.columnSecondBalanceCustomerCode = new global::System.Data.DataColumn("SecondBalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerCode);
                this.columnSecondBalanceCustomerName = new global::System.Data.DataColumn("SecondBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondBalanceCustomerName);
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
                this.columnSea = new global::System.Data.DataColumn("Sea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSea);
                this.columnTruck = new global::System.Data.DataColumn("Truck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruck);
                this.columnAir = new global::System.Data.DataColumn("Air", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAir);
                this.columnStorage = new global::System.Data.DataColumn("Storage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorage);
                this.columnInternational = new global::System.Data.DataColumn("International", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternational);
                this.columnDomestic = new global::System.Data.DataColumn("Domestic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomestic);
                this.columnCargo = new global::System.Data.DataColumn("Cargo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargo);
                this.columnForwarding = new global::System.Data.DataColumn("Forwarding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForwarding);
                this.columnTrucking = new global::System.Data.DataColumn("Trucking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrucking);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnDistribution = new global::System.Data.DataColumn("Distribution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistribution);
                this.columnBySoftTrans = new global::System.Data.DataColumn("BySoftTrans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBySoftTrans);
                this.columnByCustomer = new global::System.Data.DataColumn("ByCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByCustomer);
                this.columnShipper = new global::System.Data.DataColumn("Shipper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipper);
                this.columnCondignee = new global::System.Data.DataColumn("Condignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCondignee);
                this.columnThirdParty = new global::System.Data.DataColumn("ThirdParty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdParty);
                this.columnShipperToTaxes = new global::System.Data.DataColumn("ShipperToTaxes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperToTaxes);
                this.columnCondigneeToTaxes = new global::System.Data.DataColumn("CondigneeToTaxes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCondigneeToTaxes);
                this.columnThirdPartyToTaxes = new global::System.Data.DataColumn("ThirdPartyToTaxes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdPartyToTaxes);
                this.columnzhipiao = new global::System.Data.DataColumn("zhipiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhipiao);
                this.columnzhipiaoTaxes = new global::System.Data.DataColumn("zhipiaoTaxes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhipiaoTaxes);
                this.columnTaxesFirstBalanceCustomerName = new global::System.Data.DataColumn("TaxesFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxesFirstBalanceCustomerName);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnTradeTermsDisplayName = new global::System.Data.DataColumn("TradeTermsDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsDisplayName);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnTransLineName.MaxLength = 200;
                this.columnTradeTermsName.MaxLength = 50;
                this.columnTermsPlaceName.MaxLength = 500;
                this.columnStartWarehouseType.MaxLength = 10;
                this.columnEndWarehouseType.MaxLength = 10;
                this.columnOrderCode.MaxLength = 20;
                this.columnExpressageType.MaxLength = 10;
                this.columnDispatchingAreaCode.MaxLength = 20;
                this.columnCarTpye.MaxLength = 20;
                this.columnHowInstancy.MaxLength = 10;
                this.columnSideName.MaxLength = 50;
                this.columnIsApplyToCustoms.MaxLength = 1;
                this.columnIsApplyToCheck.MaxLength = 1;
                this.columnIsOutWarehouse.MaxLength = 1;
                this.columnIsInWarehouse.MaxLength = 1;
                this.columnBalanceCustomerCode.MaxLength = 20;
                this.columnBalanceCustomerName.MaxLength = 50;
                this.columnBusinessCode.AllowDBNull = false;
                this.columnBusinessCode.MaxLength = 20;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 20;
                this.columnShipperAddress.MaxLength = 100;
                this.columnShipperCity.MaxLength = 50;
                this.columnShipperState.MaxLength = 50;
                this.columnShipperCountry.MaxLength = 50;
                this.columnShipperPostCode.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 20;
                this.columnConsigneeAddress.MaxLength = 100;
                this.columnConsigneeCity.MaxLength = 50;
                this.columnConsigneeState.MaxLength = 50;
                this.columnConsigneeCountry.MaxLength = 50;
                this.columnConsigneePostCode.MaxLength = 50;
                this.columnProductOrder.MaxLength = 20;
                this.columnOrderKind.MaxLength = 20;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnService.MaxLength = 50;
                this.columnBrokerSelection.MaxLength = 50;
                this.columnCompaniedWithWaybill.MaxLength = 1000;
                this.columnReciplentsSignature.MaxLength = 500;
                this.columnOpsRecelpt.MaxLength = 500;
                this.columnTransMode.MaxLength = 50;
                this.columnTrafficKind.MaxLength = 10;
                this.columnChargeType.MaxLength = 10;
                this.columnTakeAddress.MaxLength = 100;
                this.columnNotifyPartyLinkman.MaxLength = 50;
                this.columnNotifyPartyCompany.MaxLength = 50;
                this.columnNotifyPartyPhone.MaxLength = 50;
                this.columnNotifyPartyFAX.MaxLength = 50;
                this.columnBrokerName.MaxLength = 50;
                this.columnBrokerAddress.MaxLength = 100;
                this.columnBackOrderRequest.MaxLength = 500;
                this.columnAdmissiblePlanIdea.MaxLength = 500;
                this.columnAdmissibleRemark.MaxLength = 1000;
                this.columnOrderMan.MaxLength = 20;
                this.columnBlanceType.MaxLength = 50;
                this.columnTransAccountNumber.MaxLength = 50;
                this.columnTaxesBlanceType.MaxLength = 50;
                this.columnTaxesAccountNumber.MaxLength = 50;
                this.columnFirstBalanceCustomerCode.MaxLength = 20;
                this.columnFirstBalanceCustomerName.MaxLength = 50;
                this.columnSecondBalanceCustomerCode.MaxLength = 20;
                this.columnSecondBalanceCustomerName.MaxLength = 50;
                this.columnFirstBeginPlace.MaxLength = 50;
                this.columnFirstTransferPlace.MaxLength = 50;
                this.columnFirstEndPlace.MaxLength = 50;
                this.columnSecondBeginPlace.MaxLength = 50;
                this.columnSecondTransferPlace.MaxLength = 50;
                this.columnSecondEndPlace.MaxLength = 50;
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCancellation.AllowDBNull = false;
                this.columnIsCancellation.MaxLength = 1;
                this.columnIsBalance.AllowDBNull = false;
                this.columnIsBalance.MaxLength = 1;
                this.columnIsComplete.AllowDBNull = false;
                this.columnIsComplete.MaxLength = 1;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_report_businessTraffic_BORow NewV_report_businessTraffic_BORow() {
                return ((V_report_businessTraffic_BORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_report_businessTraffic_BORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(V_report_businessTraffic_BORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_report_businessTraffic_BORowChanged != null)) {
                    this.V_report_businessTraffic_BORowChanged(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_report_businessTraffic_BORowChanging != null)) {
                    this.V_report_businessTraffic_BORowChanging(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_report_businessTraffic_BORowDeleted != null)) {
                    this.V_report_businessTraffic_BORowDeleted(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_report_businessTraffic_BORowDeleting != null)) {
                    this.V_report_businessTraffic_BORowDeleting(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveV_report_businessTraffic_BORow(V_report_businessTraffic_BORow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTranffic ds = new DataSetTranffic();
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
                attribute2.FixedValue = "V_report_businessTraffic_BODataTable";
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
    }
}

#pragma warning restore 1591
