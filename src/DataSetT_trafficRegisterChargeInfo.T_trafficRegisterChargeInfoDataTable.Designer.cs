#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_trafficRegisterChargeInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_trafficRegisterChargeInfoDataTable : global::System.Data.TypedTableBase<T_trafficRegisterChargeInfoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueRateRmbColumn {
                get {
                    return this.columnGoodsValueRateRmb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseCompanyCodeColumn {
                get {
                    return this.columnUseCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustCodeColumn {
                get {
                    return this.columnBalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustNameColumn {
                get {
                    return this.columnBalanceCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheLiangLeiXingColumn {
                get {
                    return this.columnCheLiangLeiXing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckDStartColumn {
                get {
                    return this.columnCN_PushTruckDStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckDEndColumn {
                get {
                    return this.columnCN_PushTruckDEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayDStartColumn {
                get {
                    return this.columnHK_PushDayDStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayDEndColumn {
                get {
                    return this.columnHK_PushDayDEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightDStartColumn {
                get {
                    return this.columnHK_PushNightDStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightDEndColumn {
                get {
                    return this.columnHK_PushNightDEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_WaitRemkColumn {
                get {
                    return this.columnCN_WaitRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_WaitRemkColumn {
                get {
                    return this.columnHK_WaitRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_MutDPRemkColumn {
                get {
                    return this.columnCN_MutDPRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_MutDPRemkColumn {
                get {
                    return this.columnHK_MutDPRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_LoadGoodsColumn {
                get {
                    return this.columnCN_LoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_UnLoadGoodsColumn {
                get {
                    return this.columnCN_UnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_LoadGoodsColumn {
                get {
                    return this.columnHK_LoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_UnLoadGoodsColumn {
                get {
                    return this.columnHK_UnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F_TransChargeColumn {
                get {
                    return this.columnF_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F_OilAddChargeColumn {
                get {
                    return this.columnF_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_TransChargeColumn {
                get {
                    return this.columnS_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_OilAddChargeColumn {
                get {
                    return this.columnS_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_ShortTransColumn {
                get {
                    return this.columnCN_ShortTrans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSIsAuditingColumn {
                get {
                    return this.columnCSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dayBalBalanceColumn {
                get {
                    return this.columndayBalBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestColumn {
                get {
                    return this.columnHK_Manifest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestChargeColumn {
                get {
                    return this.columnHK_ManifestCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestChargeMinColumn {
                get {
                    return this.columnHK_ManifestChargeMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelColumn {
                get {
                    return this.columnHK_ManifestDel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelChargeColumn {
                get {
                    return this.columnHK_ManifestDelCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterChargeInfoRow this[int index] {
                get {
                    return ((T_trafficRegisterChargeInfoRow)(this.Rows[index]));
                }
            }
            
            public event T_trafficRegisterChargeInfoRowChangeEventHandler T_trafficRegisterChargeInfoRowChanging;
            
            public event T_trafficRegisterChargeInfoRowChangeEventHandler T_trafficRegisterChargeInfoRowChanged;
            
            public event T_trafficRegisterChargeInfoRowChangeEventHandler T_trafficRegisterChargeInfoRowDeleting;
            
            public event T_trafficRegisterChargeInfoRowChangeEventHandler T_trafficRegisterChargeInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficRegisterChargeInfoRow(T_trafficRegisterChargeInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterChargeInfoRow AddT_trafficRegisterChargeInfoRow(string FatherDispatchingCode, string DispatchingCode, int Seq, string OrderCode, string BusinessCode, int ChildCode, string Unit, decimal CN_Trans, decimal HK_Trans, decimal CN_OilAdd, decimal HK_OilAdd, decimal HK_RouterBork, decimal CN_HighWay, decimal HK_HighWay, decimal CN_PushTruck, decimal HK_PushDay, decimal HK_PushNight, decimal CN_Wait, decimal HK_Wait, decimal CN_Safety, decimal CN_MutDP, decimal HK_MutDP, decimal HK_Bork, decimal HK_HKRule, decimal HK_Rocase, decimal HK_InStock, decimal HK_OutStock, string CN_OtheChareRmk, string HK_OtheChareRmk, string CN_Remk, string HK_Remk, string CN_Currency, string HK_Currency, decimal CN_TransCharge, decimal CN_TransPriceMin, decimal HK_TransChage, decimal HK_TransPriceMin, decimal CN_OilAddCharge, decimal HK_OilAddCharge, decimal HK_RouterBorkCharge, decimal CN_HighWayCharge, decimal HK_HighWayCharge, decimal CN_PushTruckCharge, decimal HK_PushDayCharge, decimal HK_PushNightCharge, decimal CN_WaitCharge, decimal HK_WaitCharge, decimal CN_SafetyAddCharge, decimal CN_SafetyRate, decimal CN_SafetyCharge, decimal CN_MutDPCharge, decimal HK_MutDPCharge, decimal HK_BorkCharge, decimal HK_RuleCharge, decimal HK_RocaseCharge, decimal HK_InStockCharge, decimal HK_OutStockCharge, decimal CN_OtherCharge, decimal HK_OtherCharge, System.DateTime OrderDate, string TradeTermsName, string InVoiceNO, string ShipperCode, string ShipperName, string ConsigneeCode, string ConsigneeName, decimal GoodsValue, string ValueCurrency, decimal GoodsValueRateRmb, decimal GrossWeight, decimal Volume, decimal VolumeOfTimber, decimal Plate, decimal ExpensesWeight, string UseCompanyCode, string BalanceCustCode, string BalanceCustName, string CarTpye, string CheLiangLeiXing, System.DateTime CN_PushTruckDStart, System.DateTime CN_PushTruckDEnd, System.DateTime HK_PushDayDStart, System.DateTime HK_PushDayDEnd, System.DateTime HK_PushNightDStart, System.DateTime HK_PushNightDEnd, string CN_WaitRemk, string HK_WaitRemk, string CN_MutDPRemk, string HK_MutDPRemk, decimal CN_LoadGoods, decimal CN_UnLoadGoods, decimal HK_LoadGoods, decimal HK_UnLoadGoods, decimal F_TransCharge, decimal F_OilAddCharge, decimal S_TransCharge, decimal S_OilAddCharge, string CN_ShortTrans, string IsAuditing, string Auditor, System.DateTime AuditingDate, string CSIsAuditing, string dayBalBalance, decimal HK_Manifest, decimal HK_ManifestCharge, decimal HK_ManifestChargeMin, decimal HK_ManifestDel, decimal HK_ManifestDelCharge) {
                T_trafficRegisterChargeInfoRow rowT_trafficRegisterChargeInfoRow = ((T_trafficRegisterChargeInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FatherDispatchingCode,
                        DispatchingCode,
                        Seq,
                        OrderCode,
                        BusinessCode,
                        ChildCode,
                        Unit,
                        CN_Trans,
                        HK_Trans,
                        CN_OilAdd,
                        HK_OilAdd,
                        HK_RouterBork,
                        CN_HighWay,
                        HK_HighWay,
                        CN_PushTruck,
                        HK_PushDay,
                        HK_PushNight,
                        CN_Wait,
                        HK_Wait,
                        CN_Safety,
                        CN_MutDP,
                        HK_MutDP,
                        HK_Bork,
                        HK_HKRule,
                        HK_Rocase,
                        HK_InStock,
                        HK_OutStock,
                        CN_OtheChareRmk,
                        HK_OtheChareRmk,
                        CN_Remk,
                        HK_Remk,
                        CN_Currency,
                        HK_Currency,
                        CN_TransCharge,
                        CN_TransPriceMin,
                        HK_TransChage,
                        HK_TransPriceMin,
                        CN_OilAddCharge,
                        HK_OilAddCharge,
                        HK_RouterBorkCharge,
                        CN_HighWayCharge,
                        HK_HighWayCharge,
                        CN_PushTruckCharge,
                        HK_PushDayCharge,
                        HK_PushNightCharge,
                        CN_WaitCharge,
                        HK_WaitCharge,
                        CN_SafetyAddCharge,
                        CN_SafetyRate,
                        CN_SafetyCharge,
                        CN_MutDPCharge,
                        HK_MutDPCharge,
                        HK_BorkCharge,
                        HK_RuleCharge,
                        HK_RocaseCharge,
                        HK_InStockCharge,
                        HK_OutStockCharge,
                        CN_OtherCharge,
                        HK_OtherCharge,
                        OrderDate,
                        TradeTermsName,
                        InVoiceNO,
                        ShipperCode,
                        ShipperName,
                        ConsigneeCode,
                        ConsigneeName,
                        GoodsValue,
                        ValueCurrency,
                        GoodsValueRateRmb,
                        GrossWeight,
                        Volume,
                        VolumeOfTimber,
                        Plate,
                        ExpensesWeight,
                        UseCompanyCode,
                        BalanceCustCode,
                        BalanceCustName,
                        CarTpye,
                        CheLiangLeiXing,
                        CN_PushTruckDStart,
                        CN_PushTruckDEnd,
                        HK_PushDayDStart,
                        HK_PushDayDEnd,
                        HK_PushNightDStart,
                        HK_PushNightDEnd,
                        CN_WaitRemk,
                        HK_WaitRemk,
                        CN_MutDPRemk,
                        HK_MutDPRemk,
                        CN_LoadGoods,
                        CN_UnLoadGoods,
                        HK_LoadGoods,
                        HK_UnLoadGoods,
                        F_TransCharge,
                        F_OilAddCharge,
                        S_TransCharge,
                        S_OilAddCharge,
                        CN_ShortTrans,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        CSIsAuditing,
                        dayBalBalance,
                        HK_Manifest,
                        HK_ManifestCharge,
                        HK_ManifestChargeMin,
                        HK_ManifestDel,
                        HK_ManifestDelCharge};
                rowT_trafficRegisterChargeInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficRegisterChargeInfoRow);
                return rowT_trafficRegisterChargeInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficRegisterChargeInfoDataTable cln = ((T_trafficRegisterChargeInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficRegisterChargeInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFatherDispatchingCode = base.Columns["FatherDispatchingCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnSeq = base.Columns["Seq"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnUnit = base.Columns["Unit"];
                this.columnCN_Trans = base.Columns["CN_Trans"];
                this.columnHK_Trans = base.Columns["HK_Trans"];
                this.columnCN_OilAdd = base.Columns["CN_OilAdd"];
                this.columnHK_OilAdd = base.Columns["HK_OilAdd"];
                this.columnHK_RouterBork = base.Columns["HK_RouterBork"];
                this.columnCN_HighWay = base.Columns["CN_HighWay"];
                this.columnHK_HighWay = base.Columns["HK_HighWay"];
                this.columnCN_PushTruck = base.Columns["CN_PushTruck"];
                this.columnHK_PushDay = base.Columns["HK_PushDay"];
                this.columnHK_PushNight = base.Columns["HK_PushNight"];
                this.columnCN_Wait = base.Columns["CN_Wait"];
                this.columnHK_Wait = base.Columns["HK_Wait"];
                this.columnCN_Safety = base.Columns["CN_Safety"];
                this.columnCN_MutDP = base.Columns["CN_MutDP"];
                this.columnHK_MutDP = base.Columns["HK_MutDP"];
                this.columnHK_Bork = base.Columns["HK_Bork"];
                this.columnHK_HKRule = base.Columns["HK_HKRule"];
                this.columnHK_Rocase = base.Columns["HK_Rocase"];
                this.columnHK_InStock = base.Columns["HK_InStock"];
                this.columnHK_OutStock = base.Columns["HK_OutStock"];
                this.columnCN_OtheChareRmk = base.Columns["CN_OtheChareRmk"];
                this.columnHK_OtheChareRmk = base.Columns["HK_OtheChareRmk"];
                this.columnCN_Remk = base.Columns["CN_Remk"];
                this.columnHK_Remk = base.Columns["HK_Remk"];
                this.columnCN_Currency = base.Columns["CN_Currency"];
                this.columnHK_Currency = base.Columns["HK_Currency"];
                this.columnCN_TransCharge = base.Columns["CN_TransCharge"];
                this.columnCN_TransPriceMin = base.Columns["CN_TransPriceMin"];
                this.columnHK_TransChage = base.Columns["HK_TransChage"];
                this.columnHK_TransPriceMin = base.Columns["HK_TransPriceMin"];
                this.columnCN_OilAddCharge = base.Columns["CN_OilAddCharge"];
                this.columnHK_OilAddCharge = base.Columns["HK_OilAddCharge"];
                this.columnHK_RouterBorkCharge = base.Columns["HK_RouterBorkCharge"];
                this.columnCN_HighWayCharge = base.Columns["CN_HighWayCharge"];
                this.columnHK_HighWayCharge = base.Columns["HK_HighWayCharge"];
                this.columnCN_PushTruckCharge = base.Columns["CN_PushTruckCharge"];
                this.columnHK_PushDayCharge = base.Columns["HK_PushDayCharge"];
                this.columnHK_PushNightCharge = base.Columns["HK_PushNightCharge"];
                this.columnCN_WaitCharge = base.Columns["CN_WaitCharge"];
                this.columnHK_WaitCharge = base.Columns["HK_WaitCharge"];
                this.columnCN_SafetyAddCharge = base.Columns["CN_SafetyAddCharge"];
                this.columnCN_SafetyRate = base.Columns["CN_SafetyRate"];
                this.columnCN_SafetyCharge = base.Columns["CN_SafetyCharge"];
                this.columnCN_MutDPCharge = base.Columns["CN_MutDPCharge"];
                this.columnHK_MutDPCharge = base.Columns["HK_MutDPCharge"];
                this.columnHK_BorkCharge = base.Columns["HK_BorkCharge"];
                this.columnHK_RuleCharge = base.Columns["HK_RuleCharge"];
                this.columnHK_RocaseCharge = base.Columns["HK_RocaseCharge"];
                this.columnHK_InStockCharge = base.Columns["HK_InStockCharge"];
                this.columnHK_OutStockCharge = base.Columns["HK_OutStockCharge"];
                this.columnCN_OtherCharge = base.Columns["CN_OtherCharge"];
                this.columnHK_OtherCharge = base.Columns["HK_OtherCharge"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnInVoiceNO = base.Columns["InVoiceNO"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnValueCurrency = base.Columns["ValueCurrency"];
                this.columnGoodsValueRateRmb = base.Columns["GoodsValueRateRmb"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolume = base.Columns["Volume"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnPlate = base.Columns["Plate"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnUseCompanyCode = base.Columns["UseCompanyCode"];
                this.columnBalanceCustCode = base.Columns["BalanceCustCode"];
                this.columnBalanceCustName = base.Columns["BalanceCustName"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnCheLiangLeiXing = base.Columns["CheLiangLeiXing"];
                this.columnCN_PushTruckDStart = base.Columns["CN_PushTruckDStart"];
                this.columnCN_PushTruckDEnd = base.Columns["CN_PushTruckDEnd"];
                this.columnHK_PushDayDStart = base.Columns["HK_PushDayDStart"];
                this.columnHK_PushDayDEnd = base.Columns["HK_PushDayDEnd"];
                this.columnHK_PushNightDStart = base.Columns["HK_PushNightDStart"];
                this.columnHK_PushNightDEnd = base.Columns["HK_PushNightDEnd"];
                this.columnCN_WaitRemk = base.Columns["CN_WaitRemk"];
                this.columnHK_WaitRemk = base.Columns["HK_WaitRemk"];
                this.columnCN_MutDPRemk = base.Columns["CN_MutDPRemk"];
                this.columnHK_MutDPRemk = base.Columns["HK_MutDPRemk"];
                this.columnCN_LoadGoods = base.Columns["CN_LoadGoods"];
                this.columnCN_UnLoadGoods = base.Columns["CN_UnLoadGoods"];
                this.columnHK_LoadGoods = base.Columns["HK_LoadGoods"];
                this.columnHK_UnLoadGoods = base.Columns["HK_UnLoadGoods"];
                this.columnF_TransCharge = base.Columns["F_TransCharge"];
                this.columnF_OilAddCharge = base.Columns["F_OilAddCharge"];
                this.columnS_TransCharge = base.Columns["S_TransCharge"];
                this.columnS_OilAddCharge = base.Columns["S_OilAddCharge"];
                this.columnCN_ShortTrans = base.Columns["CN_ShortTrans"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnCSIsAuditing = base.Columns["CSIsAuditing"];
                this.columndayBalBalance = base.Columns["dayBalBalance"];
                this.columnHK_Manifest = base.Columns["HK_Manifest"];
                this.columnHK_ManifestCharge = base.Columns["HK_ManifestCharge"];
                this.columnHK_ManifestChargeMin = base.Columns["HK_ManifestChargeMin"];
                this.columnHK_ManifestDel = base.Columns["HK_ManifestDel"];
                this.columnHK_ManifestDelCharge = base.Columns["HK_ManifestDelCharge"];
            }
        }
    }
}

#pragma warning restore 1591
