namespace Services.MODEL {
    public partial class DataSetOrderMain : System.Data.DataSet {
        public partial class V_orderMainDataTable : System.Data.TypedTableBase<V_orderMainRow> {
            
            private System.Data.DataColumn columnOrderCode;
            
            private System.Data.DataColumn columnOrderDate;
            
            private System.Data.DataColumn columnShipperCode;
            
            private System.Data.DataColumn columnShipperName;
            
            private System.Data.DataColumn columnShipperLinkman;
            
            private System.Data.DataColumn columnShipperPhone;
            
            private System.Data.DataColumn columnConsigneeCode;
            
            private System.Data.DataColumn columnConsigneeName;
            
            private System.Data.DataColumn columnConsigneeLinkman;
            
            private System.Data.DataColumn columnConsigneePhone;
            
            private System.Data.DataColumn columnProductOrder;
            
            private System.Data.DataColumn columnAdmissibleRemark;
            
            private System.Data.DataColumn columnOprationTime;
            
            private System.Data.DataColumn columnOrderKind;
            
            private System.Data.DataColumn columnChargeType;
            
            private System.Data.DataColumn columnBlanceMode;
            
            private System.Data.DataColumn columnTrafficKind;
            
            private System.Data.DataColumn columnOrderMan;
            
            private System.Data.DataColumn columnOrderManPhone;
            
            private System.Data.DataColumn columnTransBlanceType;
            
            private System.Data.DataColumn columnTransAccountNumber;
            
            private System.Data.DataColumn columnTransFirstBalanceCustomerCode;
            
            private System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private System.Data.DataColumn columnTransSecondBalanceCustomerCode;
            
            private System.Data.DataColumn columnTransSecondBalanceCustomerName;
            
            private System.Data.DataColumn columnTaxesBlanceType;
            
            private System.Data.DataColumn columnTaxesAccountNumber;
            
            private System.Data.DataColumn columnTaxesFirstBalanceCustomerCode;
            
            private System.Data.DataColumn columnTaxesFirstBalanceCustomerName;
            
            private System.Data.DataColumn columnTaxesSecondBalanceCustomerCode;
            
            private System.Data.DataColumn columnTaxesSecondBalanceCustomerName;
            
            private System.Data.DataColumn columnBrokerSelection;
            
            private System.Data.DataColumn columnBrokerName;
            
            private System.Data.DataColumn columnBrokerAddress;
            
            private System.Data.DataColumn columnBrokerTEL;
            
            private System.Data.DataColumn columnFirstBeginPlace;
            
            private System.Data.DataColumn columnFirstTransferPlace;
            
            private System.Data.DataColumn columnFirstEndPlace;
            
            private System.Data.DataColumn columnSecondBeginPlace;
            
            private System.Data.DataColumn columnSecondTransferPlace;
            
            private System.Data.DataColumn columnSecondEndPlace;
            
            private System.Data.DataColumn columnNotifyPartyFAX;
            
            private System.Data.DataColumn columnService;
            
            private System.Data.DataColumn columnVauleForCarriage;
            
            private System.Data.DataColumn columnCompaniedWithWaybill;
            
            private System.Data.DataColumn columnReciplentsSignature;
            
            private System.Data.DataColumn columnOpsRecelpt;
            
            private System.Data.DataColumn columnReceiptDate;
            
            private System.Data.DataColumn columnTransMode;
            
            private System.Data.DataColumn columnNotifyPartyLinkman;
            
            private System.Data.DataColumn columnNotifyPartyCompany;
            
            private System.Data.DataColumn columnNotifyPartyPhone;
            
            private System.Data.DataColumn columnInsuranceSum;
            
            private System.Data.DataColumn columnCarTpye;
            
            private System.Data.DataColumn columnCurrency_Type_Name;
            
            private System.Data.DataColumn columnSuperviseType;
            
            private System.Data.DataColumn columnIsAuditing;
            
            private System.Data.DataColumn columnAuditor;
            
            private System.Data.DataColumn columnAuditingDate;
            
            private System.Data.DataColumn columnIsCancellation;
            
            private System.Data.DataColumn columnIsBalance;
            
            private System.Data.DataColumn columnIsComplete;
            
            private System.Data.DataColumn columnCanMendGoods;
            
            private System.Data.DataColumn columnRecorder;
            
            private System.Data.DataColumn columnRecordDate;
            
            private System.Data.DataColumn columnModifier;
            
            private System.Data.DataColumn columnModifyDate;
            
            private System.Data.DataColumn columnOperation_Company_Code;
            
            private System.Data.DataColumn columnSys_Company_Code;
            
            private System.Data.DataColumn columnBusinessCode;
            
            private System.Data.DataColumn columnTrans_Model;
            
            private System.Data.DataColumn columnSumExpensesWeight;
            
            private System.Data.DataColumn columnUseSendWordOnDelivery;
            
            private System.Data.DataColumn columnUseInvoice;
            
            private System.Data.DataColumn columnUseBoxUpList;
            
            private System.Data.DataColumn columnUseNoWoodinessProve;
            
            private System.Data.DataColumn columnFinallyDestination;
            
            private System.Data.DataColumn columnSecondBrokerSelection;
            
            private System.Data.DataColumn columnSecondBrokerName;
            
            private System.Data.DataColumn columnSecondBrokerAddress;
            
            private System.Data.DataColumn columnSecondBrokerTEL;
            
            private System.Data.DataColumn columnShipperName_Short;
            
            private System.Data.DataColumn columnShipperName_Short_Eng;
            
            private System.Data.DataColumn columnConsigneeName_Short;
            
            private System.Data.DataColumn columnConsigneeName_Short_Eng;
            
            private System.Data.DataColumn columnFirstBeginPlaceID;
            
            private System.Data.DataColumn columnFirstTransferPlaceID;
            
            private System.Data.DataColumn columnFirstEndPlaceID;
            
            private System.Data.DataColumn columnChildCode;
            
            private System.Data.DataColumn columnReceivedCash;
            
            private System.Data.DataColumn columnDriverInwardCollection;
            
            private System.Data.DataColumn columnUncollectedCharge;
            
            private System.Data.DataColumn columnPort_Condition_Shipper;
            
            private System.Data.DataColumn columnPort_Condition_Consignee;
            
            private System.Data.DataColumn columnPort_Condition_ThirdTransBlance;
            
            private System.Data.DataColumn columnMain_Business_Man_Shipper;
            
            private System.Data.DataColumn columnMain_Business_Man_Consignee;
            
            private System.Data.DataColumn columnMain_Business_Man_ThirdTransBlance;
            
            private System.Data.DataColumn columnOutStockType;
            
            private System.Data.DataColumn columnIn_Position_Code;
            
            private System.Data.DataColumn columnIn_Position_Name;
            
            private System.Data.DataColumn columnOut_Position_Code;
            
            private System.Data.DataColumn columnOut_Position_Name;
            
            private System.Data.DataColumn columnConsignType;
            
            private System.Data.DataColumn columnMeasure;
            
            private System.Data.DataColumn columnUnitPrice;
            
            private System.Data.DataColumn columnRate;
            
            private System.Data.DataColumn columnInsurance;
            
            private System.Data.DataColumn columnPickUpCharge;
            
            private System.Data.DataColumn columnDeliveryFee;
            
            private System.Data.DataColumn columnBagging;
            
            private System.Data.DataColumn columnOtherCharges;
            
            private System.Data.DataColumn columnSumTranspotation;
            
            private System.Data.DataColumn columnModeOfPayment;
            
            private System.Data.DataColumn columnCarNumber;
            
            private System.Data.DataColumn columnSumPlate;
            
            private System.Data.DataColumn columnIsInStat;
            
            private System.Data.DataColumn columnStat_Name;
            
            private System.Data.DataColumn columnSumCarton;
            
            private System.Data.DataColumn columnUse_Company_Code;
            
            private System.Data.DataColumn columnOrderState;
            
            private System.Data.DataColumn columnOrderApplyCode;
            
            private System.Data.DataColumn columnOldInApplyCode;
            
            private System.Data.DataColumn columnIsApply;
            
            private System.Data.DataColumn columnWayB_TiHuo_Address;
            
            private System.Data.DataColumn columnWayB_PaiSong_Address;
            
            private System.Data.DataColumn columnWayB_TiHuo_Time;
            
            private System.Data.DataColumn columnWayB_PaiSong_Time;
            
            private System.Data.DataColumn columnStat_out_Name;
            
            private System.Data.DataColumn columnWayB_IsDelivery;
            
            private System.Data.DataColumn columnWayB_IsPickUp;
            
            private System.Data.DataColumn columnSumNetWeight;
            
            private System.Data.DataColumn columnSumGrossWeight;
            
            private System.Data.DataColumn columnPriceAccount;
            
            private V_orderMainRowChangeEventHandler rowChangingHandler;
            
            private V_orderMainRowChangeEventHandler rowChangedHandler;
            
            private V_orderMainRowChangeEventHandler rowDeletingHandler;
            
            private V_orderMainRowChangeEventHandler rowDeletedHandler;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnProductOrder = base.Columns["ProductOrder"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnOprationTime = base.Columns["OprationTime"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnBlanceMode = base.Columns["BlanceMode"];
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
                this.columnTransBlanceType = base.Columns["TransBlanceType"];
                this.columnTransAccountNumber = base.Columns["TransAccountNumber"];
                this.columnTransFirstBalanceCustomerCode = base.Columns["TransFirstBalanceCustomerCode"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTransSecondBalanceCustomerCode = base.Columns["TransSecondBalanceCustomerCode"];
                this.columnTransSecondBalanceCustomerName = base.Columns["TransSecondBalanceCustomerName"];
                this.columnTaxesBlanceType = base.Columns["TaxesBlanceType"];
                this.columnTaxesAccountNumber = base.Columns["TaxesAccountNumber"];
                this.columnTaxesFirstBalanceCustomerCode = base.Columns["TaxesFirstBalanceCustomerCode"];
                this.columnTaxesFirstBalanceCustomerName = base.Columns["TaxesFirstBalanceCustomerName"];
                this.columnTaxesSecondBalanceCustomerCode = base.Columns["TaxesSecondBalanceCustomerCode"];
                this.columnTaxesSecondBalanceCustomerName = base.Columns["TaxesSecondBalanceCustomerName"];
                this.columnBrokerSelection = base.Columns["BrokerSelection"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnSecondBeginPlace = base.Columns["SecondBeginPlace"];
                this.columnSecondTransferPlace = base.Columns["SecondTransferPlace"];
                this.columnSecondEndPlace = base.Columns["SecondEndPlace"];
                this.columnNotifyPartyFAX = base.Columns["NotifyPartyFAX"];
                this.columnService = base.Columns["Service"];
                this.columnVauleForCarriage = base.Columns["VauleForCarriage"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnReciplentsSignature = base.Columns["ReciplentsSignature"];
                this.columnOpsRecelpt = base.Columns["OpsRecelpt"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnTransMode = base.Columns["TransMode"];
                this.columnNotifyPartyLinkman = base.Columns["NotifyPartyLinkman"];
                this.columnNotifyPartyCompany = base.Columns["NotifyPartyCompany"];
                this.columnNotifyPartyPhone = base.Columns["NotifyPartyPhone"];
                this.columnInsuranceSum = base.Columns["InsuranceSum"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnSuperviseType = base.Columns["SuperviseType"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnIsBalance = base.Columns["IsBalance"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnCanMendGoods = base.Columns["CanMendGoods"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnUseSendWordOnDelivery = base.Columns["UseSendWordOnDelivery"];
                this.columnUseInvoice = base.Columns["UseInvoice"];
                this.columnUseBoxUpList = base.Columns["UseBoxUpList"];
                this.columnUseNoWoodinessProve = base.Columns["UseNoWoodinessProve"];
                this.columnFinallyDestination = base.Columns["FinallyDestination"];
                this.columnSecondBrokerSelection = base.Columns["SecondBrokerSelection"];
                this.columnSecondBrokerName = base.Columns["SecondBrokerName"];
                this.columnSecondBrokerAddress = base.Columns["SecondBrokerAddress"];
                this.columnSecondBrokerTEL = base.Columns["SecondBrokerTEL"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnShipperName_Short_Eng = base.Columns["ShipperName_Short_Eng"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnConsigneeName_Short_Eng = base.Columns["ConsigneeName_Short_Eng"];
                this.columnFirstBeginPlaceID = base.Columns["FirstBeginPlaceID"];
                this.columnFirstTransferPlaceID = base.Columns["FirstTransferPlaceID"];
                this.columnFirstEndPlaceID = base.Columns["FirstEndPlaceID"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnReceivedCash = base.Columns["ReceivedCash"];
                this.columnDriverInwardCollection = base.Columns["DriverInwardCollection"];
                this.columnUncollectedCharge = base.Columns["UncollectedCharge"];
                this.columnPort_Condition_Shipper = base.Columns["Port_Condition_Shipper"];
                this.columnPort_Condition_Consignee = base.Columns["Port_Condition_Consignee"];
                this.columnPort_Condition_ThirdTransBlance = base.Columns["Port_Condition_ThirdTransBlance"];
                this.columnMain_Business_Man_Shipper = base.Columns["Main_Business_Man_Shipper"];
                this.columnMain_Business_Man_Consignee = base.Columns["Main_Business_Man_Consignee"];
                this.columnMain_Business_Man_ThirdTransBlance = base.Columns["Main_Business_Man_ThirdTransBlance"];
                this.columnOutStockType = base.Columns["OutStockType"];
                this.columnIn_Position_Code = base.Columns["In_Position_Code"];
                this.columnIn_Position_Name = base.Columns["In_Position_Name"];
                this.columnOut_Position_Code = base.Columns["Out_Position_Code"];
                this.columnOut_Position_Name = base.Columns["Out_Position_Name"];
                this.columnConsignType = base.Columns["ConsignType"];
                this.columnMeasure = base.Columns["Measure"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnRate = base.Columns["Rate"];
                this.columnInsurance = base.Columns["Insurance"];
                this.columnPickUpCharge = base.Columns["PickUpCharge"];
                this.columnDeliveryFee = base.Columns["DeliveryFee"];
                this.columnBagging = base.Columns["Bagging"];
                this.columnOtherCharges = base.Columns["OtherCharges"];
                this.columnSumTranspotation = base.Columns["SumTranspotation"];
                this.columnModeOfPayment = base.Columns["ModeOfPayment"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnSumPlate = base.Columns["SumPlate"];
                this.columnIsInStat = base.Columns["IsInStat"];
                this.columnStat_Name = base.Columns["Stat_Name"];
                this.columnSumCarton = base.Columns["SumCarton"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnOrderState = base.Columns["OrderState"];
                this.columnOrderApplyCode = base.Columns["OrderApplyCode"];
                this.columnOldInApplyCode = base.Columns["OldInApplyCode"];
                this.columnIsApply = base.Columns["IsApply"];
                this.columnWayB_TiHuo_Address = base.Columns["WayB_TiHuo_Address"];
                this.columnWayB_PaiSong_Address = base.Columns["WayB_PaiSong_Address"];
                this.columnWayB_TiHuo_Time = base.Columns["WayB_TiHuo_Time"];
                this.columnWayB_PaiSong_Time = base.Columns["WayB_PaiSong_Time"];
                this.columnStat_out_Name = base.Columns["Stat_out_Name"];
                this.columnWayB_IsDelivery = base.Columns["WayB_IsDelivery"];
                this.columnWayB_IsPickUp = base.Columns["WayB_IsPickUp"];
                this.columnSumNetWeight = base.Columns["SumNetWeight"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
            }
        }
    }
}
#pragma warning restore 1591
