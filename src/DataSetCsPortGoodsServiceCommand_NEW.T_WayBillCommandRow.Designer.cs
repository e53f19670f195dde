namespace Services.MODEL {
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetCsPortGoodsServiceCommand_NEW : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataRow。
        ///</summary>
        public partial class T_WayBillCommandRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickDeliveryState {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_PickDeliveryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_PickDeliveryState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_PickDeliveryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_OptCompany_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BalCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BalCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.WayB_BalCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlbeginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.BlbeginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“BlbeginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.BlbeginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.BlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“BlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.BlbeginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BltransferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.BltransferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“BltransferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.BltransferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.BltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“BltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.BltransferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlendcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.BlendcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“BlendcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.BlendcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blendcity {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.BlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Blendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.BlendcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalancePath {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.BalancePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“BalancePath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.BalancePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlbeginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.SlbeginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“SlbeginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.SlbeginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.SlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“SlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.SlbeginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SltransferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.SltransferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“SltransferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.SltransferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.SltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“SltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.SltransferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlendcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.SlendcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“SlendcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.SlendcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slendcity {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.SlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Slendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.SlendcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.STruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“STruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.STruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBalancePath {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.SBalancePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“SBalancePath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.SBalancePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustInStock {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.CustInStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“CustInStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.CustInStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ByWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.ByWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“ByWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.ByWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsIntegration {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillCommand.IsIntegrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“IsIntegration”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillCommand.IsIntegrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_WayBillCommand.WayB_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull() {
                this[this.tableT_WayBillCommand.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull() {
                this[this.tableT_WayBillCommand.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ServerTimeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ServerTimeNull() {
                this[this.tableT_WayBillCommand.WayB_ServerTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaymentNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaymentNull() {
                this[this.tableT_WayBillCommand.WayB_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderCodeNull() {
                this[this.tableT_WayBillCommand.WayB_OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceModeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceModeNull() {
                this[this.tableT_WayBillCommand.WayB_PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TruckTypeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TruckTypeNull() {
                this[this.tableT_WayBillCommand.WayB_TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ComTypeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ComTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ComTypeNull() {
                this[this.tableT_WayBillCommand.WayB_ComTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_BusinessTypeNull() {
                return this.IsNull(this.tableT_WayBillCommand.Wayb_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_BusinessTypeNull() {
                this[this.tableT_WayBillCommand.Wayb_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BeginAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaCodeNull() {
                this[this.tableT_WayBillCommand.WayB_BeginAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaNameNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BeginAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaNameNull() {
                this[this.tableT_WayBillCommand.WayB_BeginAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BetwenAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaCodeNull() {
                this[this.tableT_WayBillCommand.WayB_BetwenAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaNameNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BetwenAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaNameNull() {
                this[this.tableT_WayBillCommand.WayB_BetwenAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaCodeNull() {
                this[this.tableT_WayBillCommand.WayB_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaNameNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_EndAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaNameNull() {
                this[this.tableT_WayBillCommand.WayB_EndAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHousNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_OutWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHousNull() {
                this[this.tableT_WayBillCommand.WayB_OutWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_OutWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseCodeNull() {
                this[this.tableT_WayBillCommand.WayB_OutWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseNameNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_OutWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseNameNull() {
                this[this.tableT_WayBillCommand.WayB_OutWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHousNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_InWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHousNull() {
                this[this.tableT_WayBillCommand.WayB_InWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_InWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseCodeNull() {
                this[this.tableT_WayBillCommand.WayB_InWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseNameNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_InWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseNameNull() {
                this[this.tableT_WayBillCommand.WayB_InWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NoteManNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_NoteManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NoteManNull() {
                this[this.tableT_WayBillCommand.WayB_NoteManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NoteTelNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_NoteTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NoteTelNull() {
                this[this.tableT_WayBillCommand.WayB_NoteTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BorkTypeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BorkTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BorkTypeNull() {
                this[this.tableT_WayBillCommand.WayB_BorkTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SuperviseTypeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_SuperviseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SuperviseTypeNull() {
                this[this.tableT_WayBillCommand.WayB_SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TradeTypeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_TradeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TradeTypeNull() {
                this[this.tableT_WayBillCommand.WayB_TradeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PltNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PltNull() {
                this[this.tableT_WayBillCommand.WayB_PltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CartonNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CartonNull() {
                this[this.tableT_WayBillCommand.WayB_CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CoutNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_CoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CoutNull() {
                this[this.tableT_WayBillCommand.WayB_CoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_VolumeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_VolumeNull() {
                this[this.tableT_WayBillCommand.WayB_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WeightNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WeightNull() {
                this[this.tableT_WayBillCommand.WayB_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NetWeightNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NetWeightNull() {
                this[this.tableT_WayBillCommand.WayB_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialWeightNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_MaterialWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialWeightNull() {
                this[this.tableT_WayBillCommand.WayB_MaterialWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ExpensesWeightNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ExpensesWeightNull() {
                this[this.tableT_WayBillCommand.WayB_ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueNull() {
                this[this.tableT_WayBillCommand.WayB_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ShptNumberNull() {
                return this.IsNull(this.tableT_WayBillCommand.Wayb_ShptNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ShptNumberNull() {
                this[this.tableT_WayBillCommand.Wayb_ShptNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_DeliveryNumberNull() {
                return this.IsNull(this.tableT_WayBillCommand.Wayb_DeliveryNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_DeliveryNumberNull() {
                this[this.tableT_WayBillCommand.Wayb_DeliveryNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ChkCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyCodeNull() {
                this[this.tableT_WayBillCommand.WayB_ChkCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ChkCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyNull() {
                this[this.tableT_WayBillCommand.WayB_ChkCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkAddressNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ChkAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkAddressNull() {
                this[this.tableT_WayBillCommand.WayB_ChkAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTimeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ChkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTimeNull() {
                this[this.tableT_WayBillCommand.WayB_ChkTimeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
