namespace Services.MODEL {
    
    
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    public partial class DataSetWayBillCommandTP : global::System.Data.DataSet {

        public partial class V_WayBillCommand_TPRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalCompany_CodeNull() {
                this[this.tableV_WayBillCommand_TP.WayB_BalCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlbeginCityCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.SlbeginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlbeginCityCodeNull() {
                this[this.tableV_WayBillCommand_TP.SlbeginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlbeginCityNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.SlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlbeginCityNull() {
                this[this.tableV_WayBillCommand_TP.SlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSltransferCityCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.SltransferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSltransferCityCodeNull() {
                this[this.tableV_WayBillCommand_TP.SltransferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSltransferCityNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.SltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSltransferCityNull() {
                this[this.tableV_WayBillCommand_TP.SltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlendcityCodeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.SlendcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlendcityCodeNull() {
                this[this.tableV_WayBillCommand_TP.SlendcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlendcityNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.SlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlendcityNull() {
                this[this.tableV_WayBillCommand_TP.SlendcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTruckTypeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.STruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTruckTypeNull() {
                this[this.tableV_WayBillCommand_TP.STruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceModeNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceModeNull() {
                this[this.tableV_WayBillCommand_TP.PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableV_WayBillCommand_TP.selectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIntegrationNull() {
                return this.IsNull(this.tableV_WayBillCommand_TP.IsIntegrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIntegrationNull() {
                this[this.tableV_WayBillCommand_TP.IsIntegrationColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_T_WayBillCommand_TPRow : global::System.Data.DataRow {
            
            private V_T_WayBillCommand_TPDataTable tableV_T_WayBillCommand_TP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_T_WayBillCommand_TPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_T_WayBillCommand_TP = ((V_T_WayBillCommand_TPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableV_T_WayBillCommand_TP.IDColumn]));
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    return ((string)(this[this.tableV_T_WayBillCommand_TP.WayB_CodeColumn]));
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    return ((int)(this[this.tableV_T_WayBillCommand_TP.WayB_ChildCodeColumn]));
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    return ((string)(this[this.tableV_T_WayBillCommand_TP.WayB_OrderCodeColumn]));
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_PltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_CoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_MaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_MaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_MaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_MaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Address {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Address_End {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_Address_EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Address_End”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_Address_EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TP_Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_T_WayBillCommand_TP.TP_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Person {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Tel {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Tel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Type {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLBeginAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_BLBeginAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLBeginAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_BLBeginAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_BLBeginAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLEndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_BLEndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_BLEndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_BLEndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_BLEndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_BLEndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_BLEndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_BLEndAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_IsContainCharge {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_IsContainChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_IsContainCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_IsContainChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_PriceRowID {
                get {
                    try {
                        return ((int)(this[this.tableV_T_WayBillCommand_TP.RP_PriceRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“RP_PriceRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.RP_PriceRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TP_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_T_WayBillCommand_TP.TP_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_ChargeCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_ChargeCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_ChargeCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_ChargeCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_IsAudit {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_IsAuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_IsAudit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_IsAuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_T_WayBillCommand_TP.AuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“AuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.AuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_T_WayBillCommand_TP.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_T_WayBillCommand_TP.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRangeYS {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TheirRangeYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TheirRangeYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TheirRangeYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReAuditorYS {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.ReAuditorYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“ReAuditorYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.ReAuditorYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReAuditingDateYS {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_T_WayBillCommand_TP.ReAuditingDateYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“ReAuditingDateYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.ReAuditingDateYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Repeat {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_RepeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Repeat”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_RepeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Carry {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_CarryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Carry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_CarryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TP_Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_T_WayBillCommand_TP.TP_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“TP_Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.TP_RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_T_WayBillCommand_TP.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_T_WayBillCommand_TP”中列“selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_T_WayBillCommand_TP.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull() {
                return this.IsNull(this.tableV_T_WayBillCommand_TP.BillCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
