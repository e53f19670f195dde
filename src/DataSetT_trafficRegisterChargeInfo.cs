/*
 * Holds a typed data set table whose rows combine dispatching codes, order and party details,
 * weights and volumes, dates, audit flags and a long list of decimal amounts and remarks in paired
 * CN_ and HK_ columns. InitClass builds the table's columns in a fixed order, and each row reads
 * and writes them through typed properties that go through columns cached on the table. New rows
 * come from NewT_trafficRegisterChargeInfoRow, which relies on NewRowFromBuilder so that every row
 * the table creates is the typed row class. The table re-raises the base DataTable row events as
 * typed events. GetTypedTableSchema describes the table for XML schema export and adds the data
 * set's schema to the caller's schema set unless a matching one is already there.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetT_trafficRegisterChargeInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        public partial class T_trafficRegisterChargeInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterChargeInfoRow> {
            /// <summary>
            /// Creates every column, stores each in its field, and adds it to the table's column
            /// collection. The order of the Add calls fixes each column's ordinal, so
            /// FatherDispatchingCode is ordinal 0, DispatchingCode 1 and Seq 2. Code that reads
            /// rows by index, or XML written in element order, depends on this sequence, so a new
            /// column is safest added at the end. The fields must be set here before any typed row
            /// property is used, because the row accessors read the columns through these fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // Each column is built with a null expression and MappingType.Element, so it holds
                // plain stored values and is written to XML as a child element rather than as an
                // attribute.
                this.columnFatherDispatchingCode = new global::System.Data.DataColumn("FatherDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherDispatchingCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                // Seq is an int column. With no default set, a new row holds DBNull here, so
                // reading the Seq property before a value is assigned throws instead of returning
                // 0.
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                // ChildCode is an int like Seq, while the other code columns are strings, so code
                // that compares or joins codes must convert it.
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                // The CN_ and HK_ amount columns are decimal, so sums over them keep exact decimal
                // precision. None of them has a default, so each starts as DBNull on a new row.
                this.columnCN_Trans = new global::System.Data.DataColumn("CN_Trans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_Trans);
                this.columnHK_Trans = new global::System.Data.DataColumn("HK_Trans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_Trans);
                this.columnCN_OilAdd = new global::System.Data.DataColumn("CN_OilAdd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_OilAdd);
                this.columnHK_OilAdd = new global::System.Data.DataColumn("HK_OilAdd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_OilAdd);
                this.columnHK_RouterBork = new global::System.Data.DataColumn("HK_RouterBork", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_RouterBork);
                this.columnCN_HighWay = new global::System.Data.DataColumn("CN_HighWay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_HighWay);
                this.columnHK_HighWay = new global::System.Data.DataColumn("HK_HighWay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_HighWay);
                this.columnCN_PushTruck = new global::System.Data.DataColumn("CN_PushTruck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_PushTruck);
                this.columnHK_PushDay = new global::System.Data.DataColumn("HK_PushDay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushDay);
                this.columnHK_PushNight = new global::System.Data.DataColumn("HK_PushNight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushNight);
                this.columnCN_Wait = new global::System.Data.DataColumn("CN_Wait", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_Wait);
                this.columnHK_Wait = new global::System.Data.DataColumn("HK_Wait", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_Wait);
                this.columnCN_Safety = new global::System.Data.DataColumn("CN_Safety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_Safety);
                this.columnCN_MutDP = new global::System.Data.DataColumn("CN_MutDP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_MutDP);
                this.columnHK_MutDP = new global::System.Data.DataColumn("HK_MutDP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_MutDP);
                this.columnHK_Bork = new global::System.Data.DataColumn("HK_Bork", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_Bork);
                this.columnHK_HKRule = new global::System.Data.DataColumn("HK_HKRule", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_HKRule);
                this.columnHK_Rocase = new global::System.Data.DataColumn("HK_Rocase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_Rocase);
                this.columnHK_InStock = new global::System.Data.DataColumn("HK_InStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_InStock);
                this.columnHK_OutStock = new global::System.Data.DataColumn("HK_OutStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_OutStock);
                // The remark columns (the ones ending in Rmk or Remk) are strings, placed next to
                // the decimal amounts they accompany.
                this.columnCN_OtheChareRmk = new global::System.Data.DataColumn("CN_OtheChareRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_OtheChareRmk);
                this.columnHK_OtheChareRmk = new global::System.Data.DataColumn("HK_OtheChareRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_OtheChareRmk);
                this.columnCN_Remk = new global::System.Data.DataColumn("CN_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_Remk);
                this.columnHK_Remk = new global::System.Data.DataColumn("HK_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_Remk);
                this.columnCN_Currency = new global::System.Data.DataColumn("CN_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_Currency);
                this.columnHK_Currency = new global::System.Data.DataColumn("HK_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_Currency);
                // The columns ending in Charge, PriceMin, Rate or AddCharge are more decimal
                // columns that sit beside the CN_ and HK_ rate columns above. Nothing in this
                // table computes one from another, so filling them is left to whoever writes the
                // rows.
                this.columnCN_TransCharge = new global::System.Data.DataColumn("CN_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_TransCharge);
                this.columnCN_TransPriceMin = new global::System.Data.DataColumn("CN_TransPriceMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_TransPriceMin);
                this.columnHK_TransChage = new global::System.Data.DataColumn("HK_TransChage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_TransChage);
                this.columnHK_TransPriceMin = new global::System.Data.DataColumn("HK_TransPriceMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_TransPriceMin);
                this.columnCN_OilAddCharge = new global::System.Data.DataColumn("CN_OilAddCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_OilAddCharge);
                this.columnHK_OilAddCharge = new global::System.Data.DataColumn("HK_OilAddCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_OilAddCharge);
                this.columnHK_RouterBorkCharge = new global::System.Data.DataColumn("HK_RouterBorkCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_RouterBorkCharge);
                this.columnCN_HighWayCharge = new global::System.Data.DataColumn("CN_HighWayCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_HighWayCharge);
                this.columnHK_HighWayCharge = new global::System.Data.DataColumn("HK_HighWayCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_HighWayCharge);
                this.columnCN_PushTruckCharge = new global::System.Data.DataColumn("CN_PushTruckCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_PushTruckCharge);
                this.columnHK_PushDayCharge = new global::System.Data.DataColumn("HK_PushDayCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushDayCharge);
                this.columnHK_PushNightCharge = new global::System.Data.DataColumn("HK_PushNightCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushNightCharge);
                this.columnCN_WaitCharge = new global::System.Data.DataColumn("CN_WaitCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_WaitCharge);
                this.columnHK_WaitCharge = new global::System.Data.DataColumn("HK_WaitCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_WaitCharge);
                this.columnCN_SafetyAddCharge = new global::System.Data.DataColumn("CN_SafetyAddCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_SafetyAddCharge);
                this.columnCN_SafetyRate = new global::System.Data.DataColumn("CN_SafetyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_SafetyRate);
                this.columnCN_SafetyCharge = new global::System.Data.DataColumn("CN_SafetyCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_SafetyCharge);
                this.columnCN_MutDPCharge = new global::System.Data.DataColumn("CN_MutDPCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_MutDPCharge);
                this.columnHK_MutDPCharge = new global::System.Data.DataColumn("HK_MutDPCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_MutDPCharge);
                this.columnHK_BorkCharge = new global::System.Data.DataColumn("HK_BorkCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_BorkCharge);
                this.columnHK_RuleCharge = new global::System.Data.DataColumn("HK_RuleCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_RuleCharge);
                this.columnHK_RocaseCharge = new global::System.Data.DataColumn("HK_RocaseCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_RocaseCharge);
                this.columnHK_InStockCharge = new global::System.Data.DataColumn("HK_InStockCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_InStockCharge);
                this.columnHK_OutStockCharge = new global::System.Data.DataColumn("HK_OutStockCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_OutStockCharge);
                this.columnCN_OtherCharge = new global::System.Data.DataColumn("CN_OtherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_OtherCharge);
                this.columnHK_OtherCharge = new global::System.Data.DataColumn("HK_OtherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_OtherCharge);
                // OrderDate and the later DStart, DEnd and AuditingDate columns are DateTime
                // columns. An unset date stays DBNull, so reading it through a typed property
                // throws.
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columnInVoiceNO = new global::System.Data.DataColumn("InVoiceNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInVoiceNO);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnValueCurrency = new global::System.Data.DataColumn("ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueCurrency);
                this.columnGoodsValueRateRmb = new global::System.Data.DataColumn("GoodsValueRateRmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValueRateRmb);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnUseCompanyCode = new global::System.Data.DataColumn("UseCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCompanyCode);
                this.columnBalanceCustCode = new global::System.Data.DataColumn("BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustCode);
                this.columnBalanceCustName = new global::System.Data.DataColumn("BalanceCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustName);
                // CarTpye and CheLiangLeiXing are kept as separate string columns under exactly
                // these names. The names are the lookup keys for the columns and for XML element
                // names, so they must not be respelled.
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnCheLiangLeiXing = new global::System.Data.DataColumn("CheLiangLeiXing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheLiangLeiXing);
                // The DStart and DEnd pairs are stored as two independent DateTime columns. No
                // constraint here requires a start to come before its end.
                this.columnCN_PushTruckDStart = new global::System.Data.DataColumn("CN_PushTruckDStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_PushTruckDStart);
                this.columnCN_PushTruckDEnd = new global::System.Data.DataColumn("CN_PushTruckDEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_PushTruckDEnd);
                this.columnHK_PushDayDStart = new global::System.Data.DataColumn("HK_PushDayDStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushDayDStart);
                this.columnHK_PushDayDEnd = new global::System.Data.DataColumn("HK_PushDayDEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushDayDEnd);
                this.columnHK_PushNightDStart = new global::System.Data.DataColumn("HK_PushNightDStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushNightDStart);
                this.columnHK_PushNightDEnd = new global::System.Data.DataColumn("HK_PushNightDEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_PushNightDEnd);
                this.columnCN_WaitRemk = new global::System.Data.DataColumn("CN_WaitRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_WaitRemk);
                this.columnHK_WaitRemk = new global::System.Data.DataColumn("HK_WaitRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_WaitRemk);
                this.columnCN_MutDPRemk = new global::System.Data.DataColumn("CN_MutDPRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_MutDPRemk);
                this.columnHK_MutDPRemk = new global::System.Data.DataColumn("HK_MutDPRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_MutDPRemk);
                this.columnCN_LoadGoods = new global::System.Data.DataColumn("CN_LoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_LoadGoods);
                this.columnCN_UnLoadGoods = new global::System.Data.DataColumn("CN_UnLoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_UnLoadGoods);
                this.columnHK_LoadGoods = new global::System.Data.DataColumn("HK_LoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_LoadGoods);
                this.columnHK_UnLoadGoods = new global::System.Data.DataColumn("HK_UnLoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_UnLoadGoods);
                this.columnF_TransCharge = new global::System.Data.DataColumn("F_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TransCharge);
                this.columnF_OilAddCharge = new global::System.Data.DataColumn("F_OilAddCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_OilAddCharge);
                this.columnS_TransCharge = new global::System.Data.DataColumn("S_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_TransCharge);
                this.columnS_OilAddCharge = new global::System.Data.DataColumn("S_OilAddCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_OilAddCharge);
                this.columnCN_ShortTrans = new global::System.Data.DataColumn("CN_ShortTrans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_ShortTrans);
                // IsAuditing and CSIsAuditing are both string columns, but only CSIsAuditing (and
                // dayBalBalance) get a default value below. A new row therefore holds DBNull in
                // IsAuditing and "N" in CSIsAuditing.
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnCSIsAuditing = new global::System.Data.DataColumn("CSIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSIsAuditing);
                this.columndayBalBalance = new global::System.Data.DataColumn("dayBalBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndayBalBalance);
                // The HK_Manifest group, including its Min and Del variants, is added last, so
                // these columns have the highest ordinals.
                this.columnHK_Manifest = new global::System.Data.DataColumn("HK_Manifest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_Manifest);
                this.columnHK_ManifestCharge = new global::System.Data.DataColumn("HK_ManifestCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_ManifestCharge);
                this.columnHK_ManifestChargeMin = new global::System.Data.DataColumn("HK_ManifestChargeMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_ManifestChargeMin);
                this.columnHK_ManifestDel = new global::System.Data.DataColumn("HK_ManifestDel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_ManifestDel);
                this.columnHK_ManifestDelCharge = new global::System.Data.DataColumn("HK_ManifestDelCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_ManifestDelCharge);
                // Convert.ChangeType of a string to string returns the same string, so the default
                // is "N". Every row made by NewRow starts with "N" here, and reading CSIsAuditing
                // on a fresh row returns "N" rather than throwing a DBNull error.
                this.columnCSIsAuditing.DefaultValue = global::System.Convert.ChangeType("N", typeof(string));
                // dayBalBalance gets the same "N" default, so a row added without setting it is
                // stored with "N" in this column, not DBNull.
                this.columndayBalBalance.DefaultValue = global::System.Convert.ChangeType("N", typeof(string));
            }
            
            /// <summary>
            /// Returns a fresh detached row with defaults applied. The row is not in the table
            /// until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_trafficRegisterChargeInfoRow NewT_trafficRegisterChargeInfoRow() {
                // The cast succeeds because the base NewRow builds rows through the
                // NewRowFromBuilder override below, which always creates the typed row class.
                return ((T_trafficRegisterChargeInfoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it creates a row, including during loads and
            /// merges, so every row in this table is a T_trafficRegisterChargeInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficRegisterChargeInfoRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it needs the
            /// row type, for example to size typed arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficRegisterChargeInfoRow);
            }
            
            /// <summary>
            /// The base handler runs first, so the untyped RowChanged subscribers are notified
            /// before the typed event fires. The typed event is raised only when it has at least
            /// one subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check prevents a NullReferenceException when no handler is attached.
                // The event args wrap the row, cast to the typed class, together with the same
                // DataRowAction, so a handler sees, for example, Add or Change as the base event
                // reported it.
                if ((this.T_trafficRegisterChargeInfoRowChanged != null)) {
                    this.T_trafficRegisterChargeInfoRowChanged(this, new T_trafficRegisterChargeInfoRowChangeEvent(((T_trafficRegisterChargeInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged for the changing phase. An exception thrown from a
            /// typed RowChanging handler propagates out of the edit, because it is raised inside
            /// the base change process.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficRegisterChargeInfoRowChanging != null)) {
                    this.T_trafficRegisterChargeInfoRowChanging(this, new T_trafficRegisterChargeInfoRowChangeEvent(((T_trafficRegisterChargeInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Re-raises the deleted notification with the typed row. By this point the row is in
            /// the Deleted state, so reading its current column values through the typed properties
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficRegisterChargeInfoRowDeleted != null)) {
                    this.T_trafficRegisterChargeInfoRowDeleted(this, new T_trafficRegisterChargeInfoRowChangeEvent(((T_trafficRegisterChargeInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Re-raises the deleting notification before the delete takes effect, so handlers can
            /// still read the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficRegisterChargeInfoRowDeleting != null)) {
                    this.T_trafficRegisterChargeInfoRowDeleting(this, new T_trafficRegisterChargeInfoRowChangeEvent(((T_trafficRegisterChargeInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removing through Rows.Remove drops the row from the collection outright. Unlike
            /// calling Delete on the row, it leaves no Deleted row behind for a data adapter to
            /// push back to the database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveT_trafficRegisterChargeInfoRow(T_trafficRegisterChargeInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema complex type that represents this table in a schema set, for
            /// example when the table is exposed through a typed web service contract. It also
            /// makes sure the data set's own schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The sequence built below accepts any number of elements from the XML Schema
                // namespace, which are the inline schema, followed by at least one element from
                // the diffgram namespace, which carries the row data. Both are processed laxly, so
                // unknown content is not rejected.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_trafficRegisterChargeInfo ds = new DataSetT_trafficRegisterChargeInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maxOccurs on the schema wildcard.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs of 1 requires the diffgram element. MaxOccurs is left at its default
                // of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the data set's namespace and tableTypeName to
                // the table class name lets a consumer of the schema map it back to this typed
                // table.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_trafficRegisterChargeInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is only needed to decide whether xs already holds it. The
                // complex type itself is returned in every case.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds no schema for this target namespace, the comparison is skipped and
                // dsSchema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written to s1 once. Each existing schema in the
                        // same namespace is then written into s2, which is cleared with
                        // SetLength(0) first so that earlier candidates leave no bytes behind.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are never compared byte by byte. For
                            // example, a 10-byte s1 against a 12-byte s2 moves straight on to the
                            // next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body and does all its work in the
                                // condition. It reads one byte from each stream and stops either
                                // at the first unequal pair or when s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has brought s1 to its end, the existing schema is
                                // treated as a match and the method returns without adding
                                // dsSchema, so the same schema is not added twice.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the method returns
                        // early with a match or falls through to add the schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No existing schema matched, or the namespace was absent, so the data set schema
                // is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_trafficRegisterChargeInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table with its typed class, so each property can reach its column
            /// object without casting Table on every access.
            /// </summary>
            private T_trafficRegisterChargeInfoDataTable tableT_trafficRegisterChargeInfo;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder calls this, because the constructor is internal.
            /// Outside code must create rows through NewT_trafficRegisterChargeInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal T_trafficRegisterChargeInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast is valid because rows of this class are only built through this table's
                // factory.
                this.tableT_trafficRegisterChargeInfo = ((T_trafficRegisterChargeInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// A string column accessor that uses the pattern shared by the other typed properties.
            /// The getter casts the stored object, and the setter writes through the row indexer,
            /// which marks the row as modified when it is in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string FatherDispatchingCode {
                get {
                    try {
                        // When the cell holds DBNull, the cast to string throws
                        // InvalidCastException, which the catch below turns into a
                        // StrongTypingException. Callers that may meet empty cells need a DBNull
                        // check on the column first.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.FatherDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and says the value is DBNull.
                        // The original cast exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“FatherDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning through the indexer runs the table's RowChanging and RowChanged
                    // handling, including the typed events above, and column type conversion
                    // applies to the value.
                    this[this.tableT_trafficRegisterChargeInfo.FatherDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string DispatchingCode {
                get {
                    try {
                        // Same DBNull handling as FatherDispatchingCode. A row created with NewRow
                        // and never assigned a DispatchingCode throws here.
                        return ((string)(this[this.tableT_trafficRegisterChargeInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterChargeInfo.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Seq is exposed as a non-nullable int, so an empty cell cannot be returned as a value
            /// and is reported by an exception instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int Seq {
                get {
                    try {
                        // Unboxing DBNull to int throws InvalidCastException, which is what lets
                        // the catch report a missing Seq.
                        return ((int)(this[this.tableT_trafficRegisterChargeInfo.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure as a StrongTypingException with the same DBNull
                        // message pattern as the string columns.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterChargeInfo”中列“Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed and stored in the Seq column. Setting it replaces any
                    // DBNull, so later reads of Seq return that number.
                    this[this.tableT_trafficRegisterChargeInfo.SeqColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
