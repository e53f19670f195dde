namespace Services.MODEL {
    public partial class DataSetT_trafficRegisterChargeInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_trafficRegisterChargeInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OilAddNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_OilAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OilAddNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_OilAddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OilAddNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_OilAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OilAddNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_OilAddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_RouterBorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_RouterBorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_HighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_HighWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_HighWayNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_HighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_HighWayNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_HighWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_PushTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushNightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushNightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_SafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_SafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_BorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_BorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_HKRuleNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_HKRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_HKRuleNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_HKRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_RocaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_RocaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_InStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_InStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_OutStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_OutStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtheChareRmkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtheChareRmkNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtheChareRmkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtheChareRmkNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_RemkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_RemkNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RemkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RemkNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_CurrencyNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_CurrencyNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_CurrencyNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_CurrencyNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransPriceMinNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_TransPriceMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransPriceMinNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_TransPriceMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransChageNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_TransChageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransChageNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_TransChageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransPriceMinNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_TransPriceMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransPriceMinNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_TransPriceMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OilAddChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OilAddChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OilAddChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OilAddChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_RouterBorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_RouterBorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_HighWayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_HighWayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_HighWayChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_HighWayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_HighWayChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_HighWayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_PushTruckChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushDayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushDayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushNightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushNightChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_WaitChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_WaitChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_WaitChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_WaitChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyAddChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_SafetyAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyAddChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_SafetyAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyRateNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_SafetyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyRateNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_SafetyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_SafetyChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_SafetyChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_BorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_BorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RuleChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_RuleChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RuleChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_RuleChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_RocaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_RocaseChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_InStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_InStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_OutStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_OutStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtherChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_OtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtherChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_OtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtherChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_OtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtherChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_OtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableT_trafficRegisterChargeInfo.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.TradeTermsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull() {
                this[this.tableT_trafficRegisterChargeInfo.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInVoiceNONull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.InVoiceNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInVoiceNONull() {
                this[this.tableT_trafficRegisterChargeInfo.InVoiceNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableT_trafficRegisterChargeInfo.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_trafficRegisterChargeInfo.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableT_trafficRegisterChargeInfo.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_trafficRegisterChargeInfo.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableT_trafficRegisterChargeInfo.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueCurrencyNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueCurrencyNull() {
                this[this.tableT_trafficRegisterChargeInfo.ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueRateRmbNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.GoodsValueRateRmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueRateRmbNull() {
                this[this.tableT_trafficRegisterChargeInfo.GoodsValueRateRmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_trafficRegisterChargeInfo.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_trafficRegisterChargeInfo.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableT_trafficRegisterChargeInfo.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_trafficRegisterChargeInfo.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableT_trafficRegisterChargeInfo.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCompanyCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.UseCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCompanyCodeNull() {
                this[this.tableT_trafficRegisterChargeInfo.UseCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustCodeNull() {
                this[this.tableT_trafficRegisterChargeInfo.BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNameNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.BalanceCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNameNull() {
                this[this.tableT_trafficRegisterChargeInfo.BalanceCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableT_trafficRegisterChargeInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheLiangLeiXingNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CheLiangLeiXingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheLiangLeiXingNull() {
                this[this.tableT_trafficRegisterChargeInfo.CheLiangLeiXingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckDStartNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_PushTruckDStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckDStartNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckDStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckDEndNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_PushTruckDEndColumn);
            }
        }
    }
}
#pragma warning restore 1591
