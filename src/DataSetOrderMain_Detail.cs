/*
 * Binds the cached column fields of a typed order table to the DataColumn objects already held in
 * its Columns collection. InitVars, the only method shown, looks up 136 columns by name in
 * base.Columns and stores each reference in its matching field, so code working with the table can
 * use a stored column object instead of repeating a string lookup. The fields are shared state of
 * one V_orderMainDataTable instance, and they point at that instance's columns only after InitVars
 * has run against its current collection.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrderMain_Detail : global::System.Data.DataSet {
        
        public partial class V_orderMainDataTable : global::System.Data.TypedTableBase<V_orderMainRow> {

            /// <summary>
            /// Reads existing columns and creates none. Because the fields hold object references
            /// rather than names, they are valid only for the collection this method last read, and
            /// repeated calls just overwrite each field with whatever the collection holds at that
            /// moment. DebuggerNonUserCode makes the debugger step over this method by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null when no column has the
                // given name, so a key that does not match the table's schema leaves its field
                // null instead of throwing here; any later use of that field then meets a null.
                // For example, if no column were named OrderCode, columnOrderCode would be null
                // after this line.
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
                // Each key is matched against a column's ColumnName, so the strings must stay
                // exactly as the columns are named, spelling included; changing only the key or
                // only the column name silently breaks that one binding.
                this.columnOprationTime = base.Columns["OprationTime"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnBlanceMode = base.Columns["BlanceMode"];
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
                // The Trans keys from here and the Taxes keys that follow use the same five-part
                // pattern: blance type, account number, and first and second customer code and
                // name. A column added to or removed from one group has a counterpart worth
                // checking in the other.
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
                // The four Broker keys here (selection, name, address, TEL) are repeated
                // one-to-one by the SecondBroker keys bound further down.
                this.columnBrokerSelection = base.Columns["BrokerSelection"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
                // Places come in First and Second sets of begin, transfer and end; only the First
                // set also has ID columns, which are bound later under names ending in ID.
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
                // The Is-prefixed keys here and in later groups such as IsInStat and IsApply are
                // looked up like every other column; this method does not check a column's data
                // type, only that the name matches.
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
                // Port_Condition and Main_Business_Man each take the same three suffixes, Shipper,
                // Consignee and ThirdTransBlance, giving three fields per group.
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
                // The charge columns from UnitPrice through SumTranspotation are bound one by one;
                // this method computes nothing, so any relation between those amounts and a total
                // is kept elsewhere, not here.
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
                this.columnSumVolume = base.Columns["SumVolume"];
                this.columnSumCarton = base.Columns["SumCarton"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnOrderState = base.Columns["OrderState"];
                this.columnOrderApplyCode = base.Columns["OrderApplyCode"];
                this.columnOldInApplyCode = base.Columns["OldInApplyCode"];
                this.columnIsApply = base.Columns["IsApply"];
                // The WayB columns come as TiHuo and PaiSong pairs for address and time, with
                // WayB_IsDelivery and WayB_IsPickUp bound a few lines below after Stat_out_Name.
                this.columnWayB_TiHuo_Address = base.Columns["WayB_TiHuo_Address"];
                this.columnWayB_PaiSong_Address = base.Columns["WayB_PaiSong_Address"];
                this.columnWayB_TiHuo_Time = base.Columns["WayB_TiHuo_Time"];
                this.columnWayB_PaiSong_Time = base.Columns["WayB_PaiSong_Time"];
                this.columnStat_out_Name = base.Columns["Stat_out_Name"];
                this.columnWayB_IsDelivery = base.Columns["WayB_IsDelivery"];
                this.columnWayB_IsPickUp = base.Columns["WayB_IsPickUp"];
                this.columnSumNetWeight = base.Columns["SumNetWeight"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnInStockinventory = base.Columns["InStockinventory"];
                // The order of these assignments has no effect on the result, since each one reads
                // a single named column on its own, so a new binding can be added anywhere in the
                // list as long as its field and key match.
                this.columnOldInStockinventory = base.Columns["OldInStockinventory"];
            }
        }
    }
}

#pragma warning restore 1591
