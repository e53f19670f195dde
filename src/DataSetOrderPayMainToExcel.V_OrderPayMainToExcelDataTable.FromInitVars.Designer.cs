#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrderPayMainToExcel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_OrderPayMainToExcelDataTable : global::System.Data.TypedTableBase<V_OrderPayMainToExcelRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                this.columnFirstBeginPlaceID = base.Columns["FirstBeginPlaceID"];
                this.columnFirstTransferPlaceID = base.Columns["FirstTransferPlaceID"];
                this.columnFirstEndPlaceID = base.Columns["FirstEndPlaceID"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnReceivedCash = base.Columns["ReceivedCash"];
                this.columnDriverInwardCollection = base.Columns["DriverInwardCollection"];
                this.columnUncollectedCharge = base.Columns["UncollectedCharge"];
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
                this.columnPriceCiq = base.Columns["PriceCiq"];
                this.columnPriceCiqReason = base.Columns["PriceCiqReason"];
                this.columnPriceStation = base.Columns["PriceStation"];
                this.columnPriceStationReason = base.Columns["PriceStationReason"];
                this.columnPricePerson = base.Columns["PricePerson"];
                this.columnPricePersonReason = base.Columns["PricePersonReason"];
                this.columnPriceOther = base.Columns["PriceOther"];
                this.columnPriceOtherReason = base.Columns["PriceOtherReason"];
            }
        }
    }
}

#pragma warning restore 1591
