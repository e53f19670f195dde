/*
 * Declares, inside a typed DataSet, a DataTable subclass for V_orderMain rows whose private fields
 * each hold one DataColumn of that table. InitVars fills those fields by looking each column up by
 * name in the inherited Columns collection, so it gives useful results only after the columns have
 * been added there. Fields and looked-up names pair one to one: the field named columnX is
 * assigned from base.Columns["X"]. A name with no matching column leaves its field null rather
 * than raising an error, so the table's schema and these strings must stay in step.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetkefuDingDan : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_orderMainDataTable : global::System.Data.TypedTableBase<V_orderMainRow> {
            /// <summary>
            /// Like every field below, this holds a reference to a DataColumn owned by the table's
            /// Columns collection, not any cell value. It starts as null, the default for a
            /// reference field, and gets a column only when InitVars runs. Reading it before then,
            /// or after a failed lookup, gives null, and any member access through it would throw a
            /// NullReferenceException.
            /// </summary>
            private global::System.Data.DataColumn columnOrderCode;
            private global::System.Data.DataColumn columnOrderDate;
            /// <summary>
            /// The four Shipper fields (code, name, linkman, phone) have the same shape as the four
            /// Consignee fields at 19 to 22. Together they cover both parties in matching pairs,
            /// and InitVars assigns them in the same order.
            /// </summary>
            private global::System.Data.DataColumn columnShipperCode;
            private global::System.Data.DataColumn columnShipperName;
            private global::System.Data.DataColumn columnShipperLinkman;
            private global::System.Data.DataColumn columnShipperPhone;
            private global::System.Data.DataColumn columnConsigneeCode;
            private global::System.Data.DataColumn columnConsigneeName;
            private global::System.Data.DataColumn columnConsigneeLinkman;
            private global::System.Data.DataColumn columnConsigneePhone;
            /// <summary>
            /// ProductOrder through OrderManPhone are single columns with no paired counterpart.
            /// Their name strings in InitVars match the field names exactly, minus the column
            /// prefix.
            /// </summary>
            private global::System.Data.DataColumn columnProductOrder;
            private global::System.Data.DataColumn columnAdmissibleRemark;
            private global::System.Data.DataColumn columnOprationTime;
            private global::System.Data.DataColumn columnOrderKind;
            private global::System.Data.DataColumn columnChargeType;
            private global::System.Data.DataColumn columnBlanceMode;
            private global::System.Data.DataColumn columnTrafficKind;
            private global::System.Data.DataColumn columnOrderMan;
            private global::System.Data.DataColumn columnOrderManPhone;
            /// <summary>
            /// The Trans group here and the Taxes group starting at 38 have the same five-part
            /// layout: a BlanceType, an AccountNumber, then a code and name for a First and a
            /// Second balance customer. They map to parallel columns, so adding a field to one
            /// group without adding it to the other breaks that symmetry.
            /// </summary>
            private global::System.Data.DataColumn columnTransBlanceType;
            private global::System.Data.DataColumn columnTransAccountNumber;
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerCode;
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            private global::System.Data.DataColumn columnTransSecondBalanceCustomerCode;
            private global::System.Data.DataColumn columnTransSecondBalanceCustomerName;
            private global::System.Data.DataColumn columnTaxesBlanceType;
            private global::System.Data.DataColumn columnTaxesAccountNumber;
            private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerCode;
            private global::System.Data.DataColumn columnTaxesFirstBalanceCustomerName;
            private global::System.Data.DataColumn columnTaxesSecondBalanceCustomerCode;
            private global::System.Data.DataColumn columnTaxesSecondBalanceCustomerName;
            /// <summary>
            /// The Broker group (selection, name, address, TEL) has the same layout as the
            /// SecondBroker group at 90 to 93. Both groups keep the TEL suffix in upper case, and
            /// the InitVars keys use that same spelling.
            /// </summary>
            private global::System.Data.DataColumn columnBrokerSelection;
            private global::System.Data.DataColumn columnBrokerName;
            private global::System.Data.DataColumn columnBrokerAddress;
            private global::System.Data.DataColumn columnBrokerTEL;
            /// <summary>
            /// The place columns form two legs, First and Second, each with Begin, Transfer and
            /// End. Only the First leg also has ID columns, at 98 to 100, so the Second leg has no
            /// ID counterpart in this table.
            /// </summary>
            private global::System.Data.DataColumn columnFirstBeginPlace;
            private global::System.Data.DataColumn columnFirstTransferPlace;
            private global::System.Data.DataColumn columnFirstEndPlace;
            private global::System.Data.DataColumn columnSecondBeginPlace;
            private global::System.Data.DataColumn columnSecondTransferPlace;
            private global::System.Data.DataColumn columnSecondEndPlace;
            private global::System.Data.DataColumn columnNotifyPartyFAX;
            private global::System.Data.DataColumn columnService;
            /// <summary>
            /// VauleForCarriage, ReciplentsSignature, OpsRecelpt and CarTpye at 66 are used exactly
            /// as spelled. The matching strings in InitVars carry the same spelling, and lookup
            /// depends on those strings matching the column names in the table.
            /// </summary>
            private global::System.Data.DataColumn columnVauleForCarriage;
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            private global::System.Data.DataColumn columnReciplentsSignature;
            private global::System.Data.DataColumn columnOpsRecelpt;
            private global::System.Data.DataColumn columnReceiptDate;
            private global::System.Data.DataColumn columnTransMode;
            private global::System.Data.DataColumn columnNotifyPartyLinkman;
            private global::System.Data.DataColumn columnNotifyPartyCompany;
            private global::System.Data.DataColumn columnNotifyPartyPhone;
            private global::System.Data.DataColumn columnInsuranceSum;
            /// <summary>
            /// CarTpye, Currency_Type_Name and SuperviseType mix naming styles: some names use
            /// underscores, some don't. Each field still maps to the column named by its own
            /// suffix, so the style of a name never changes how it is looked up.
            /// </summary>
            private global::System.Data.DataColumn columnCarTpye;
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            private global::System.Data.DataColumn columnSuperviseType;
            /// <summary>
            /// IsAuditing, Auditor and AuditingDate form one group, followed by the IsCancellation,
            /// IsBalance and IsComplete flags. The shown code fixes no column types, so the value
            /// type of each flag depends on how the column was defined when it was added to the
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnIsAuditing;
            private global::System.Data.DataColumn columnAuditor;
            private global::System.Data.DataColumn columnAuditingDate;
            private global::System.Data.DataColumn columnIsCancellation;
            private global::System.Data.DataColumn columnIsBalance;
            private global::System.Data.DataColumn columnIsComplete;
            private global::System.Data.DataColumn columnCanMendGoods;
            /// <summary>
            /// Recorder/RecordDate and Modifier/ModifyDate form two who-and-when pairs. The
            /// company-code columns that follow (Operation_, Sys_, and Use_ at 132) are separate
            /// columns, each looked up under its own name.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder;
            private global::System.Data.DataColumn columnRecordDate;
            private global::System.Data.DataColumn columnModifier;
            private global::System.Data.DataColumn columnModifyDate;
            private global::System.Data.DataColumn columnOperation_Company_Code;
            private global::System.Data.DataColumn columnSys_Company_Code;
            private global::System.Data.DataColumn columnBusinessCode;
            private global::System.Data.DataColumn columnTrans_Model;
            private global::System.Data.DataColumn columnSumExpensesWeight;
            private global::System.Data.DataColumn columnUseSendWordOnDelivery;
            private global::System.Data.DataColumn columnUseInvoice;
            private global::System.Data.DataColumn columnUseBoxUpList;
            private global::System.Data.DataColumn columnUseNoWoodinessProve;
            private global::System.Data.DataColumn columnFinallyDestination;
            private global::System.Data.DataColumn columnSecondBrokerSelection;
            private global::System.Data.DataColumn columnSecondBrokerName;
            private global::System.Data.DataColumn columnSecondBrokerAddress;
            private global::System.Data.DataColumn columnSecondBrokerTEL;
            /// <summary>
            /// The short-name columns exist in plain and _Eng forms for both shipper and consignee,
            /// giving four columns, one per party and form.
            /// </summary>
            private global::System.Data.DataColumn columnShipperName_Short;
            private global::System.Data.DataColumn columnShipperName_Short_Eng;
            private global::System.Data.DataColumn columnConsigneeName_Short;
            private global::System.Data.DataColumn columnConsigneeName_Short_Eng;
            private global::System.Data.DataColumn columnFirstBeginPlaceID;
            private global::System.Data.DataColumn columnFirstTransferPlaceID;
            private global::System.Data.DataColumn columnFirstEndPlaceID;
            /// <summary>
            /// ChildCode is followed by the ReceivedCash, DriverInwardCollection and
            /// UncollectedCharge money-related columns. Each is looked up independently, so a
            /// missing one nulls only its own field.
            /// </summary>
            private global::System.Data.DataColumn columnChildCode;
            private global::System.Data.DataColumn columnReceivedCash;
            private global::System.Data.DataColumn columnDriverInwardCollection;
            private global::System.Data.DataColumn columnUncollectedCharge;
            /// <summary>
            /// The Port_Condition_ and Main_Business_Man_ families each have three members:
            /// Shipper, Consignee and ThirdTransBlance. That gives six columns in two parallel
            /// triples.
            /// </summary>
            private global::System.Data.DataColumn columnPort_Condition_Shipper;
            private global::System.Data.DataColumn columnPort_Condition_Consignee;
            private global::System.Data.DataColumn columnPort_Condition_ThirdTransBlance;
            private global::System.Data.DataColumn columnMain_Business_Man_Shipper;
            private global::System.Data.DataColumn columnMain_Business_Man_Consignee;
            private global::System.Data.DataColumn columnMain_Business_Man_ThirdTransBlance;
            private global::System.Data.DataColumn columnOutStockType;
            /// <summary>
            /// The In_Position and Out_Position columns are code/name pairs, so there are four
            /// fields here. OutStockType, just before them, stands alone.
            /// </summary>
            private global::System.Data.DataColumn columnIn_Position_Code;
            private global::System.Data.DataColumn columnIn_Position_Name;
            private global::System.Data.DataColumn columnOut_Position_Code;
            private global::System.Data.DataColumn columnOut_Position_Name;
            private global::System.Data.DataColumn columnConsignType;
            /// <summary>
            /// Measure through SumTranspotation are nine charge-related columns: unit price, rate,
            /// insurance, pickup, delivery, bagging, other charges and their sum. The table holds
            /// only the column references; no arithmetic between them happens here.
            /// </summary>
            private global::System.Data.DataColumn columnMeasure;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnInsurance;
            private global::System.Data.DataColumn columnPickUpCharge;
            private global::System.Data.DataColumn columnDeliveryFee;
            private global::System.Data.DataColumn columnBagging;
            private global::System.Data.DataColumn columnOtherCharges;
            private global::System.Data.DataColumn columnSumTranspotation;
            private global::System.Data.DataColumn columnModeOfPayment;
            private global::System.Data.DataColumn columnCarNumber;
            private global::System.Data.DataColumn columnSumPlate;
            private global::System.Data.DataColumn columnIsInStat;
            private global::System.Data.DataColumn columnStat_Name;
            private global::System.Data.DataColumn columnSumCarton;
            private global::System.Data.DataColumn columnUse_Company_Code;
            /// <summary>
            /// OrderState, OrderApplyCode, OldInApplyCode and IsApply form the apply-related group.
            /// As with every other field, its column must already exist when InitVars runs, or the
            /// field stays null.
            /// </summary>
            private global::System.Data.DataColumn columnOrderState;
            private global::System.Data.DataColumn columnOrderApplyCode;
            private global::System.Data.DataColumn columnOldInApplyCode;
            private global::System.Data.DataColumn columnIsApply;
            /// <summary>
            /// The WayB_ columns come as TiHuo/PaiSong pairs for both address and time. The two
            /// flags at 142 and 143 are named Delivery and PickUp. Stat_out_Name sits between these
            /// pairs but is looked up separately.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TiHuo_Address;
            private global::System.Data.DataColumn columnWayB_PaiSong_Address;
            private global::System.Data.DataColumn columnWayB_TiHuo_Time;
            private global::System.Data.DataColumn columnWayB_PaiSong_Time;
            private global::System.Data.DataColumn columnStat_out_Name;
            private global::System.Data.DataColumn columnWayB_IsDelivery;
            private global::System.Data.DataColumn columnWayB_IsPickUp;
            /// <summary>
            /// SumNetWeight and SumGrossWeight are the last two of the 133 column fields.
            /// SumExpensesWeight, at 84, sits earlier in the list but is likewise just one more
            /// independent column reference.
            /// </summary>
            private global::System.Data.DataColumn columnSumNetWeight;
            private global::System.Data.DataColumn columnSumGrossWeight;
            /// <summary>
            /// The DebuggerNonUserCode attribute makes the debugger treat InitVars as non-user
            /// code, so stepping passes over it. That is why a null column field is often noticed
            /// only later, where the field is first used, rather than here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each line uses the DataColumnCollection string indexer, which returns null when
                // no column has that name, rather than throwing. For example, if the table has no
                // "OrderCode" column, columnOrderCode becomes null and nothing is reported here.
                // Calling InitVars again reassigns every field from the current collection, which
                // brings the fields back in step after columns are added or replaced.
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
                // Each assignment is independent of the others, so their order has no effect on
                // the result. The sequence mirrors the field declarations only for readability,
                // and reordering these lines changes nothing.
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
                // The short-name and place-ID lookups follow the same rule as all the others. The
                // key string is the field name with its column prefix removed, so renaming a field
                // without changing its key, or the other way round, breaks the pairing.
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
                // This is the last of 133 assignments, one for each declared field, with no field
                // skipped and none assigned twice. A new column needs both a field declaration and
                // a line here, or its field stays null.
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
            }
        }
    }
}
