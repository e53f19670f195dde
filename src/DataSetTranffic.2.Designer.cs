namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTranffic")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTranffic : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_report_businessTraffic_BODataTable : global::System.Data.TypedTableBase<V_report_businessTraffic_BORow> {
            
            private global::System.Data.DataColumn columnTransLineCode;
            
            private global::System.Data.DataColumn columnTransLineName;
            
            private global::System.Data.DataColumn columnTradeTermsCode;
            
            private global::System.Data.DataColumn columnTradeTermsName;
            
            private global::System.Data.DataColumn columnTermsPlaceTaxis;
            
            private global::System.Data.DataColumn columnTermsPlaceCode;
            
            private global::System.Data.DataColumn columnTermsPlaceName;
            
            private global::System.Data.DataColumn columnStartWarehouseType;
            
            private global::System.Data.DataColumn columnEndWarehouseType;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnExpressageType;
            
            private global::System.Data.DataColumn columnDispatchingAreaCode;
            
            private global::System.Data.DataColumn columnCarTpye;
            
            private global::System.Data.DataColumn columnHowInstancy;
            
            private global::System.Data.DataColumn columnSideCode;
            
            private global::System.Data.DataColumn columnSideName;
            
            private global::System.Data.DataColumn columnIsApplyToCustoms;
            
            private global::System.Data.DataColumn columnIsApplyToCheck;
            
            private global::System.Data.DataColumn columnIsOutWarehouse;
            
            private global::System.Data.DataColumn columnIsInWarehouse;
            
            private global::System.Data.DataColumn columnBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnBalanceCustomerName;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperLinkman;
            
            private global::System.Data.DataColumn columnShipperPhone;
            
            private global::System.Data.DataColumn columnShipperAddress;
            
            private global::System.Data.DataColumn columnShipperCity;
            
            private global::System.Data.DataColumn columnShipperState;
            
            private global::System.Data.DataColumn columnShipperCountry;
            
            private global::System.Data.DataColumn columnShipperPostCode;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeLinkman;
            
            private global::System.Data.DataColumn columnConsigneePhone;
            
            private global::System.Data.DataColumn columnConsigneeAddress;
            
            private global::System.Data.DataColumn columnConsigneeCity;
            
            private global::System.Data.DataColumn columnConsigneeState;
            
            private global::System.Data.DataColumn columnConsigneeCountry;
            
            private global::System.Data.DataColumn columnConsigneePostCode;
            
            private global::System.Data.DataColumn columnProductOrder;
            
            private global::System.Data.DataColumn columnOrderKind;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnService;
            
            private global::System.Data.DataColumn columnBrokerSelection;
            
            private global::System.Data.DataColumn columnVauleForCarriage;
            
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            
            private global::System.Data.DataColumn columnReciplentsSignature;
            
            private global::System.Data.DataColumn columnOpsRecelpt;
            
            private global::System.Data.DataColumn columnReceiptDate;
            
            private global::System.Data.DataColumn columnTransMode;
            
            private global::System.Data.DataColumn columnTrafficKind;
            
            private global::System.Data.DataColumn columnChargeType;
            
            private global::System.Data.DataColumn columnTakeAddress;
            
            private global::System.Data.DataColumn columnNotifyPartyLinkman;
            
            private global::System.Data.DataColumn columnNotifyPartyCompany;
            
            private global::System.Data.DataColumn columnNotifyPartyPhone;
            
            private global::System.Data.DataColumn columnNotifyPartyFAX;
            
            private global::System.Data.DataColumn columnNeedPickupDate;
            
            private global::System.Data.DataColumn columnNeedSuppliedDate;
            
            private global::System.Data.DataColumn columnNeedArriveDate;
            
            private global::System.Data.DataColumn columnNeedOrderBackDate;
            
            private global::System.Data.DataColumn columnBrokerName;
            
            private global::System.Data.DataColumn columnBrokerAddress;
            
            private global::System.Data.DataColumn columnBrokerTEL;
            
            private global::System.Data.DataColumn columnBackOrderRequest;
            
            private global::System.Data.DataColumn columnAdmissiblePlanIdea;
            
            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnOrderMan;
            
            private global::System.Data.DataColumn columnOrderManPhone;
            
            private global::System.Data.DataColumn columnBlanceType;
            
            private global::System.Data.DataColumn columnTransAccountNumber;
            
            private global::System.Data.DataColumn columnTaxesBlanceType;
            
            private global::System.Data.DataColumn columnTaxesAccountNumber;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnSecondBalanceCustomerName;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstTransferPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            private global::System.Data.DataColumn columnSecondBeginPlace;
            
            private global::System.Data.DataColumn columnSecondTransferPlace;
            
            private global::System.Data.DataColumn columnSecondEndPlace;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsCancellation;
            
            private global::System.Data.DataColumn columnIsBalance;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnSea;
            
            private global::System.Data.DataColumn columnTruck;
            
            private global::System.Data.DataColumn columnAir;
            
            private global::System.Data.DataColumn columnStorage;
            
            private global::System.Data.DataColumn columnInternational;
            
            private global::System.Data.DataColumn columnDomestic;
            
            private global::System.Data.DataColumn columnCargo;
            
            private global::System.Data.DataColumn columnForwarding;
            
            private global::System.Data.DataColumn columnTrucking;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnDistribution;
            
            private global::System.Data.DataColumn columnByDordaRia;
            
            private global::System.Data.DataColumn columnByCustomer;
            
            private global::System.Data.DataColumn columnShipper;
            
            private global::System.Data.DataColumn columnCondignee;
            
            private global::System.Data.DataColumn columnThirdParty;
            
            private global::System.Data.DataColumn columnShipperToTaxes;
            
            private global::System.Data.DataColumn columnCondigneeToTaxes;
            
            private global::System.Data.DataColumn columnThirdPartyToTaxes;
            
            private global::System.Data.DataColumn columnzhipiao;
            
            private global::System.Data.DataColumn columnzhipiaoTaxes;
            
            private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnTradeTermsDisplayName;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnChildCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnTransLineCode = base.Columns["TransLineCode"];
                this.columnTransLineName = base.Columns["TransLineName"];
                this.columnTradeTermsCode = base.Columns["TradeTermsCode"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnTermsPlaceTaxis = base.Columns["TermsPlaceTaxis"];
                this.columnTermsPlaceCode = base.Columns["TermsPlaceCode"];
                this.columnTermsPlaceName = base.Columns["TermsPlaceName"];
                this.columnStartWarehouseType = base.Columns["StartWarehouseType"];
                this.columnEndWarehouseType = base.Columns["EndWarehouseType"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnExpressageType = base.Columns["ExpressageType"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnHowInstancy = base.Columns["HowInstancy"];
                this.columnSideCode = base.Columns["SideCode"];
                this.columnSideName = base.Columns["SideName"];
                this.columnIsApplyToCustoms = base.Columns["IsApplyToCustoms"];
                this.columnIsApplyToCheck = base.Columns["IsApplyToCheck"];
                this.columnIsOutWarehouse = base.Columns["IsOutWarehouse"];
                this.columnIsInWarehouse = base.Columns["IsInWarehouse"];
                this.columnBalanceCustomerCode = base.Columns["BalanceCustomerCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnShipperAddress = base.Columns["ShipperAddress"];
                this.columnShipperCity = base.Columns["ShipperCity"];
                this.columnShipperState = base.Columns["ShipperState"];
                this.columnShipperCountry = base.Columns["ShipperCountry"];
                this.columnShipperPostCode = base.Columns["ShipperPostCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnConsigneeAddress = base.Columns["ConsigneeAddress"];
                this.columnConsigneeCity = base.Columns["ConsigneeCity"];
                this.columnConsigneeState = base.Columns["ConsigneeState"];
                this.columnConsigneeCountry = base.Columns["ConsigneeCountry"];
                this.columnConsigneePostCode = base.Columns["ConsigneePostCode"];
                this.columnProductOrder = base.Columns["ProductOrder"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnService = base.Columns["Service"];
                this.columnBrokerSelection = base.Columns["BrokerSelection"];
                this.columnVauleForCarriage = base.Columns["VauleForCarriage"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnReciplentsSignature = base.Columns["ReciplentsSignature"];
                this.columnOpsRecelpt = base.Columns["OpsRecelpt"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnTransMode = base.Columns["TransMode"];
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnNotifyPartyLinkman = base.Columns["NotifyPartyLinkman"];
                this.columnNotifyPartyCompany = base.Columns["NotifyPartyCompany"];
                this.columnNotifyPartyPhone = base.Columns["NotifyPartyPhone"];
                this.columnNotifyPartyFAX = base.Columns["NotifyPartyFAX"];
                this.columnNeedPickupDate = base.Columns["NeedPickupDate"];
                this.columnNeedSuppliedDate = base.Columns["NeedSuppliedDate"];
                this.columnNeedArriveDate = base.Columns["NeedArriveDate"];
                this.columnNeedOrderBackDate = base.Columns["NeedOrderBackDate"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
                this.columnBackOrderRequest = base.Columns["BackOrderRequest"];
                this.columnAdmissiblePlanIdea = base.Columns["AdmissiblePlanIdea"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
                this.columnBlanceType = base.Columns["BlanceType"];
                this.columnTransAccountNumber = base.Columns["TransAccountNumber"];
                this.columnTaxesBlanceType = base.Columns["TaxesBlanceType"];
                this.columnTaxesAccountNumber = base.Columns["TaxesAccountNumber"];
                this.columnFirstBalanceCustomerCode = base.Columns["FirstBalanceCustomerCode"];
                this.columnFirstBalanceCustomerName = base.Columns["FirstBalanceCustomerName"];
                this.columnSecondBalanceCustomerCode = base.Columns["SecondBalanceCustomerCode"];
                this.columnSecondBalanceCustomerName = base.Columns["SecondBalanceCustomerName"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnSecondBeginPlace = base.Columns["SecondBeginPlace"];
                this.columnSecondTransferPlace = base.Columns["SecondTransferPlace"];
                this.columnSecondEndPlace = base.Columns["SecondEndPlace"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnIsBalance = base.Columns["IsBalance"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnSea = base.Columns["Sea"];
                this.columnTruck = base.Columns["Truck"];
                this.columnAir = base.Columns["Air"];
                this.columnStorage = base.Columns["Storage"];
                this.columnInternational = base.Columns["International"];
                this.columnDomestic = base.Columns["Domestic"];
                this.columnCargo = base.Columns["Cargo"];
                this.columnForwarding = base.Columns["Forwarding"];
                this.columnTrucking = base.Columns["Trucking"];
                this.columnStock = base.Columns["Stock"];
                this.columnDistribution = base.Columns["Distribution"];
                this.columnByDordaRia = base.Columns["ByDordaRia"];
                this.columnByCustomer = base.Columns["ByCustomer"];
                this.columnShipper = base.Columns["Shipper"];
                this.columnCondignee = base.Columns["Condignee"];
                this.columnThirdParty = base.Columns["ThirdParty"];
                this.columnShipperToTaxes = base.Columns["ShipperToTaxes"];
                this.columnCondigneeToTaxes = base.Columns["CondigneeToTaxes"];
                this.columnThirdPartyToTaxes = base.Columns["ThirdPartyToTaxes"];
                this.columnzhipiao = base.Columns["zhipiao"];
                this.columnzhipiaoTaxes = base.Columns["zhipiaoTaxes"];
                this.columnTaxesFirstBalanceCustomerName = base.Columns["TaxesFirstBalanceCustomerName"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTradeTermsDisplayName = base.Columns["TradeTermsDisplayName"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnChildCode = base.Columns["ChildCode"];
            }
        }
    }
}

#pragma warning restore 1591
