namespace Services.MODEL {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {
        public partial class V_WayBillCommand_TPRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlendcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.SlendcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“SlendcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.SlendcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slendcity {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.SlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“Slendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.SlendcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.STruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“STruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.STruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_WayBillCommand_TP.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsIntegration {
                get {
                    try {
                        return ((string)(this[this.tableV_WayBillCommand_TP.IsIntegrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WayBillCommand_TP”中列“IsIntegration”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WayBillCommand_TP.IsIntegrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.TP_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TypeNull() {
                this[this.tableV_WayBillCommand_TP.TP_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_CompanyCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.TP_CompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_CompanyCodeNull() {
                this[this.tableV_WayBillCommand_TP.TP_CompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_CompanyNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.TP_CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_CompanyNull() {
                this[this.tableV_WayBillCommand_TP.TP_CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_AddressNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.TP_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_AddressNull() {
                this[this.tableV_WayBillCommand_TP.TP_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TimeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.TP_TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TimeNull() {
                this[this.tableV_WayBillCommand_TP.TP_TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_PersonNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.TP_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_PersonNull() {
                this[this.tableV_WayBillCommand_TP.TP_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTP_TelNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.TP_TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTP_TelNull() {
                this[this.tableV_WayBillCommand_TP.TP_TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_WayBillCommand_TP.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ServerTimeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ServerTimeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ServerTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaymentNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaymentNull() {
                this[this.tableV_WayBillCommand_TP.WayB_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceModeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceModeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TruckTypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TruckTypeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ComTypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ComTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ComTypeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ComTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_BusinessTypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.Wayb_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_BusinessTypeNull() {
                this[this.tableV_WayBillCommand_TP.Wayb_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BeginAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BeginAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaNameNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BeginAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaNameNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BeginAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BetwenAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BetwenAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaNameNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BetwenAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaNameNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BetwenAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaNameNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_EndAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaNameNull() {
                this[this.tableV_WayBillCommand_TP.WayB_EndAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlbeginCityCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.BlbeginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlbeginCityCodeNull() {
                this[this.tableV_WayBillCommand_TP.BlbeginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlbeginCityNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.BlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlbeginCityNull() {
                this[this.tableV_WayBillCommand_TP.BlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBltransferCityCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.BltransferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBltransferCityCodeNull() {
                this[this.tableV_WayBillCommand_TP.BltransferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBltransferCityNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.BltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBltransferCityNull() {
                this[this.tableV_WayBillCommand_TP.BltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlendcityCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.BlendcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlendcityCodeNull() {
                this[this.tableV_WayBillCommand_TP.BlendcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlendcityNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.BlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlendcityNull() {
                this[this.tableV_WayBillCommand_TP.BlendcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHousNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_OutWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHousNull() {
                this[this.tableV_WayBillCommand_TP.WayB_OutWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_OutWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_OutWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseNameNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_OutWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseNameNull() {
                this[this.tableV_WayBillCommand_TP.WayB_OutWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHousNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_InWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHousNull() {
                this[this.tableV_WayBillCommand_TP.WayB_InWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_InWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_InWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseNameNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_InWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseNameNull() {
                this[this.tableV_WayBillCommand_TP.WayB_InWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NoteManNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_NoteManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NoteManNull() {
                this[this.tableV_WayBillCommand_TP.WayB_NoteManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NoteTelNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_NoteTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NoteTelNull() {
                this[this.tableV_WayBillCommand_TP.WayB_NoteTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BorkTypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BorkTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BorkTypeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BorkTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TradeTypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_TradeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TradeTypeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_TradeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SuperviseTypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_SuperviseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SuperviseTypeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PltNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PltNull() {
                this[this.tableV_WayBillCommand_TP.WayB_PltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CartonNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CartonNull() {
                this[this.tableV_WayBillCommand_TP.WayB_CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CoutNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_CoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CoutNull() {
                this[this.tableV_WayBillCommand_TP.WayB_CoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_VolumeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_VolumeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WeightNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WeightNull() {
                this[this.tableV_WayBillCommand_TP.WayB_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NetWeightNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NetWeightNull() {
                this[this.tableV_WayBillCommand_TP.WayB_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialWeightNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_MaterialWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialWeightNull() {
                this[this.tableV_WayBillCommand_TP.WayB_MaterialWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ExpensesWeightNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ExpensesWeightNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ShptNumberNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.Wayb_ShptNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ShptNumberNull() {
                this[this.tableV_WayBillCommand_TP.Wayb_ShptNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_DeliveryNumberNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.Wayb_DeliveryNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_DeliveryNumberNull() {
                this[this.tableV_WayBillCommand_TP.Wayb_DeliveryNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ChkCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyCodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ChkCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ChkCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ChkCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkAddressNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ChkAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkAddressNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ChkAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTimeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ChkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTimeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ChkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ChkPersonNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.Wayb_ChkPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ChkPersonNull() {
                this[this.tableV_WayBillCommand_TP.Wayb_ChkPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTelNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ChkTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTelNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ChkTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableV_WayBillCommand_TP.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableV_WayBillCommand_TP.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableV_WayBillCommand_TP.WayB_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickDeliveryStateNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_PickDeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickDeliveryStateNull() {
                this[this.tableV_WayBillCommand_TP.WayB_PickDeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderKindNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderKindNull() {
                this[this.tableV_WayBillCommand_TP.WayB_OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableV_WayBillCommand_TP.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_WayBillCommand_TP.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_WayBillCommand_TP.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalCompany_CodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.WayB_BalCompany_CodeColumn);
            }
        }
    }
}
