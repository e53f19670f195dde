/*
 * Defines typed in-memory tables for a traffic report: one table whose rows hold a business order
 * with its parties, routing, billing, audit and summed cargo figures, and a details table that
 * holds per-goods lines and their totals. The constructors set the table name, then call InitClass
 * between BeginInit and EndInit. InitClass adds every column with its CLR type and then applies
 * null and length limits. NewRowFromBuilder and GetRowType make every row the table creates the
 * typed row class. Each OnRow override calls the base DataTable handler first and then raises the
 * matching typed event with the row cast to the typed row. GetTypedTableSchema describes a table
 * for XML serialization and adds the dataset's schema to the caller's schema set unless an
 * equal-length schema already in that namespace matches it byte by byte.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        public partial class V_report_businessTraffic_BODataTable : global::System.Data.TypedTableBase<V_report_businessTraffic_BORow> {
            
            /// <summary>
            /// Builds the column set in two passes: it first creates and adds every DataColumn,
            /// then sets AllowDBNull and MaxLength on columns that are already in the table.
            /// Columns get their positions in Columns in the order they are added here, so
            /// BusinessCode is ordinal 0 and OrderCode is ordinal 1. Inserting or moving a line
            /// changes the ordinals that any positional access relies on. All columns use
            /// MappingType.Element, so each value is written as a child element when the table is
            /// serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // BusinessCode is a string column. Like OrderCode, it is later marked
                // non-nullable, so it is the column that must always be filled on a new row.
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                // OrderDate is typed DateTime. Because the column type is fixed, a value assigned
                // through the DataRow indexer is converted to DateTime or rejected with an
                // exception.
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
                // OprationTime is the second DateTime column, after OrderDate. The others are
                // ReceiptDate, AuditingDate, RecordDate and ModifyDate. None of the DateTime
                // columns get a MaxLength or an AllowDBNull setting below, so they accept DBNull.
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
                // The Trans and Taxes groups below each repeat the same shape: a balance type, an
                // account number, and a first and a second balance customer given as code plus
                // name. The string limits set further down are the same for both groups.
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
                // The First and Second place columns each describe a route leg as begin, transfer
                // and end place. Each of the six later gets a 50-character limit.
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
                // VauleForCarriage is decimal, not string, so it gets no MaxLength below. The
                // decimal type keeps amounts exact rather than binary floating point.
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
                // Currency_Type_Name holds the currency as a name string, limited below to 50
                // characters. No numeric currency column is defined.
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                // IsAuditing, IsCancellation, IsBalance and IsComplete are single-character string
                // flags, not booleans. Their length and null rules are set in the second pass.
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
                // Operation_Company_Code and Sys_Company_Code are two separate 20-character
                // company code strings. Both remain nullable.
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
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
                this.columnTradeTermsDisplayName = new global::System.Data.DataColumn("TradeTermsDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsDisplayName);
                // SumPlate, SumCarton, SumGrossWeight and SumNetWeight are the last four columns,
                // all decimal. They are the only numeric columns besides VauleForCarriage.
                this.columnSumPlate = new global::System.Data.DataColumn("SumPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumPlate);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumNetWeight = new global::System.Data.DataColumn("SumNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetWeight);
                // From here only constraints are set. DataColumn enforces MaxLength when a string
                // is assigned, so a 21-character BusinessCode throws instead of being truncated.
                // AllowDBNull = false makes adding a row with a null BusinessCode fail. These
                // settings are made while the table is still empty, so no existing row can violate
                // them at this point.
                this.columnBusinessCode.AllowDBNull = false;
                this.columnBusinessCode.MaxLength = 20;
                // OrderCode is the second required column and allows up to 50 characters, wider
                // than the 20 allowed for BusinessCode.
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.MaxLength = 50;
                this.columnShipperCode.MaxLength = 20;
                this.columnShipperName.MaxLength = 100;
                this.columnShipperLinkman.MaxLength = 20;
                this.columnShipperPhone.MaxLength = 50;
                this.columnConsigneeCode.MaxLength = 20;
                this.columnConsigneeName.MaxLength = 100;
                this.columnConsigneeLinkman.MaxLength = 20;
                this.columnConsigneePhone.MaxLength = 50;
                this.columnProductOrder.MaxLength = 20;
                // AdmissibleRemark is one of the longest text columns at 1000 characters, the same
                // as CompaniedWithWaybill. ReciplentsSignature and OpsRecelpt allow 500.
                this.columnAdmissibleRemark.MaxLength = 1000;
                this.columnOrderKind.MaxLength = 20;
                // ChargeType and TrafficKind are limited to 10 characters. A longer value, for
                // example an 11-character kind, is rejected when it is assigned.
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
                this.columnCurrency_Type_Name.MaxLength = 50;
                // Each of the four status flags is both required and one character long. Assigning
                // null makes adding the row fail, and a two-character value such as "NO" throws on
                // assignment. Any single character passes, because the column itself does not
                // restrict which characters are allowed.
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCancellation.AllowDBNull = false;
                this.columnIsCancellation.MaxLength = 1;
                this.columnIsBalance.AllowDBNull = false;
                this.columnIsBalance.MaxLength = 1;
                this.columnIsComplete.AllowDBNull = false;
                this.columnIsComplete.MaxLength = 1;
                // CanMendGoods shares the one-character limit but is not marked non-nullable,
                // unlike the four flags above, so it may stay DBNull.
                this.columnCanMendGoods.MaxLength = 1;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnShipperCity.MaxLength = 50;
                this.columnShipperState.MaxLength = 50;
                this.columnShipperCountry.MaxLength = 50;
                // The two street address columns allow 200 characters, while the two post code
                // columns stop at 10.
                this.columnShipperAddress.MaxLength = 200;
                this.columnShipperPostCode.MaxLength = 10;
                this.columnConsigneeAddress.MaxLength = 200;
                this.columnConsigneeCity.MaxLength = 50;
                this.columnConsigneeState.MaxLength = 50;
                this.columnConsigneeCountry.MaxLength = 50;
                this.columnConsigneePostCode.MaxLength = 10;
                // TradeTermsDisplayName is the last limit set. The DateTime and decimal columns
                // keep the default of no MaxLength, because the limit only applies to string
                // columns.
                this.columnTradeTermsDisplayName.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a new detached typed row that already has this table's schema and default
            /// values. The cast cannot fail, because NewRow goes through the NewRowFromBuilder
            /// override below. The row is not part of the table until it is added to Rows, so
            /// constraint checks such as AllowDBNull only fire at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BORow NewV_report_businessTraffic_BORow() {
                return ((V_report_businessTraffic_BORow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it materialises, including rows created by NewRow
            /// and rows loaded or imported. It is what makes every row in Rows an instance of the
            /// typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_report_businessTraffic_BORow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when it needs to build
            /// arrays of rows, for example in Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_report_businessTraffic_BORow);
            }
            
            /// <summary>
            /// The base call runs first, so listeners on the plain RowChanged event see the change
            /// before typed subscribers do. The null check skips the typed event when nobody
            /// subscribed. e.Action is passed through unchanged, so a handler can tell an Add from
            /// a Change, Commit or Rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_report_businessTraffic_BORowChanged != null)) {
                    this.V_report_businessTraffic_BORowChanged(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied, in the same order as OnRowChanged: base event
            /// first, then the typed event, with the row cast to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_report_businessTraffic_BORowChanging != null)) {
                    this.V_report_businessTraffic_BORowChanging(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The typed event receives the same row object, which
            /// is now in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_report_businessTraffic_BORowDeleted != null)) {
                    this.V_report_businessTraffic_BORowDeleted(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, so the row's current values can still be read inside the
            /// typed handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_report_businessTraffic_BORowDeleting != null)) {
                    this.V_report_businessTraffic_BORowDeleting(this, new V_report_businessTraffic_BORowChangeEvent(((V_report_businessTraffic_BORow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove takes the row out of the collection at once, which amounts
            /// to Delete followed by AcceptChanges. No Deleted row is left behind, so the removal
            /// does not appear in GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_report_businessTraffic_BORow(V_report_businessTraffic_BORow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider used for XML serialization of this table type. It returns a complex
            /// type made of a lax, open sequence plus two fixed attributes that name the dataset
            /// namespace and the table type. As a side effect, it makes sure the dataset's own
            /// schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its Namespace and its serializable
                // schema. It is not returned or kept.
                DataSetReportTraffic_New ds = new DataSetReportTraffic_New();
                // The first wildcard allows zero or unbounded elements from the XML Schema
                // namespace, so inline schema elements may appear or be absent. Lax processing
                // validates them only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard, for the DataSet diffgram namespace, sets MinOccurs to 1, so
                // at least one diffgram element is expected after the schema part. Its MaxOccurs
                // is left at the default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values make a document that carries a different namespace or
                // tableTypeName fail validation against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_report_businessTraffic_BODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is serialised and compared rather than simply added, because
                // adding a second schema with the same target namespace to xs could produce
                // conflicting declarations.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // This branch runs only when xs already holds one or more schemas in the dataset's
                // target namespace. In every other case the code falls through and adds dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written into s1 once. Each candidate schema from
                        // xs is then written into s2 so the two streams can be compared.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so leftover bytes
                            // from a longer earlier schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length check is a cheap filter. Only candidates with exactly the
                            // same serialised length as s1 go into the byte loop, and both
                            // positions are rewound to 0 before it starts.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step. The loop stops when
                                // s1's position reaches its length, or on the first pair of bytes
                                // that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop ended with s1's position at its end, the existing
                                // schema is taken as a match. The type is returned without adding
                                // dsSchema, and the finally block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the fall-through, so the two memory
                        // streams are closed on every path out of the try block, including when
                        // Write throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This point is reached when xs had no schema in the target namespace, or when no
                // candidate matched. In the second case, dsSchema is added alongside the existing
                // schemas in that namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_reportTranffic_DetailsDataTable : global::System.Data.TypedTableBase<T_reportTranffic_DetailsRow> {
            
            /// <summary>
            /// Each of these private fields holds one column of the details table. The public
            /// ...Column properties return the field as it stands, so a property returns null if
            /// its field was never set.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            /// <summary>
            /// NetWeight, GrossWeight, Carton, Piece and GoodsValue are the per-line figures. The
            /// Total fields further down hold the matching aggregate columns.
            /// </summary>
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnPlateSpec;
            
            /// <summary>
            /// The lowercase plate field is a separate column from PlateSpec and from TotalPlate.
            /// Its property keeps the same lowercase spelling.
            /// </summary>
            private global::System.Data.DataColumn columnplate;
            
            /// <summary>
            /// TotalPlate, TotalPiece, TotalCarton, TotalNetWeight, TotalGrossWeight and
            /// TotalGoodsValue pair with the per-line columns above, one total for each.
            /// </summary>
            private global::System.Data.DataColumn columnTotalPlate;
            
            private global::System.Data.DataColumn columnTotalPiece;
            
            private global::System.Data.DataColumn columnTotalCarton;
            
            private global::System.Data.DataColumn columnTotalNetWeight;
            
            private global::System.Data.DataColumn columnTotalGrossWeight;
            
            private global::System.Data.DataColumn columnTotalGoodsValue;
            
            /// <summary>
            /// These fields hold the handlers of the four typed events, which wrap the DataTable row
            /// events. They are raised from the OnRow overrides with the row already cast to the
            /// typed row.
            /// </summary>
            private T_reportTranffic_DetailsRowChangeEventHandler rowChangingHandler;
            
            private T_reportTranffic_DetailsRowChangeEventHandler rowChangedHandler;
            
            private T_reportTranffic_DetailsRowChangeEventHandler rowDeletingHandler;
            
            private T_reportTranffic_DetailsRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the table treats the column setup as one
            /// initialisation batch that is finished when EndInit runs. TableName is set first and
            /// is the name the table carries in the dataset and in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_DetailsDataTable() {
                this.TableName = "T_reportTranffic_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table that must belong to a DataSet,
            /// because table.DataSet is dereferenced without a check. CaseSensitive, Locale and
            /// Namespace are copied only where they differ from that dataset's values, so matching
            /// settings stay inherited from whichever dataset this table joins. Columns and rows
            /// are not copied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_reportTranffic_DetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects with the
                // same name count as equal and the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because they have no
                // dataset-level value to inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialised. The base constructor restores the table from
            /// info, and then InitVars is called. InitClass is not called here, so columns are not
            /// added a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_reportTranffic_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// RowIDColumn returns the RowID column object, which can be used for Select
            /// expressions, indexes or binding without relying on a column ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            /// <summary>
            /// Goods_NameColumn returns the column as stored in the field. The column's name and
            /// limits come from how the field was set up, not from this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    // The weight column properties, like the others, create nothing and return the
                    // stored field, so repeated calls return the same DataColumn instance.
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }
            
            /// <summary>
            /// plateColumn keeps the lowercase spelling of its field. Code that looks the column up
            /// by a capitalised name would not find this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn plateColumn {
                get {
                    return this.columnplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPlateColumn {
                get {
                    return this.columnTotalPlate;
                }
            }
            
            /// <summary>
            /// TotalPieceColumn follows the same pattern as TotalPlateColumn above. It returns the
            /// totals column, not the per-line Piece column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPieceColumn {
                get {
                    return this.columnTotalPiece;
                }
            }
        }
    }
}

#pragma warning restore 1591
