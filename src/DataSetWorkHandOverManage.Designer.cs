#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWorkHandOverManage : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CargoInfoChildRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WaybillNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.WaybillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“WaybillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.WaybillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“OrderNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal partsNumber {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.partsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“partsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.partsNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grossweight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.grossweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“grossweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.grossweightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cargoWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.cargoWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“cargoWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.cargoWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.SettlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingTonnage {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.BillingTonnageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BillingTonnage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BillingTonnageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CargoInfoChild.AuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“AuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditState {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.AuditStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“AuditState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.AuditStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnAuditReason {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.UnAuditReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“UnAuditReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.UnAuditReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeType {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.TradeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“TradeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.TradeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupervisionType {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.SupervisionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“SupervisionType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.SupervisionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoxNum {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.BoxNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BoxNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BoxNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BanNum {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.BanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“BanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.BanNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CargoInfoChild.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToAccounter {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.ToAccounterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“ToAccounter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.ToAccounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CargoInfoChild.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int orderdetailsRowID {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.orderdetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“orderdetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.orderdetailsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string balanceRoute {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.balanceRouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“balanceRoute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.balanceRouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBalanceRoute {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.SBalanceRouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“SBalanceRoute”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.SBalanceRouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.STruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“STruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.STruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeeRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.FeeRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“FeeRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.FeeRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_FeeRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.HK_FeeRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“HK_FeeRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.HK_FeeRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow T_HandoverMainRow {
                get {
                    return ((T_HandoverMainRow)(this.GetParentRow(this.Table.ParentRelations["T_HandoverMain_T_CargoInfoChild"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_HandoverMain_T_CargoInfoChild"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaybillNoNull() {
                return this.IsNull(this.tableT_CargoInfoChild.WaybillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaybillNoNull() {
                this[this.tableT_CargoInfoChild.WaybillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableT_CargoInfoChild.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableT_CargoInfoChild.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspartsNumberNull() {
                return this.IsNull(this.tableT_CargoInfoChild.partsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpartsNumberNull() {
                this[this.tableT_CargoInfoChild.partsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrossweightNull() {
                return this.IsNull(this.tableT_CargoInfoChild.grossweightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrossweightNull() {
                this[this.tableT_CargoInfoChild.grossweightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscargoWeightNull() {
                return this.IsNull(this.tableT_CargoInfoChild.cargoWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcargoWeightNull() {
                this[this.tableT_CargoInfoChild.cargoWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyNull() {
                return this.IsNull(this.tableT_CargoInfoChild.MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyNull() {
                this[this.tableT_CargoInfoChild.MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_CargoInfoChild.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_CargoInfoChild.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettlementNull() {
                return this.IsNull(this.tableT_CargoInfoChild.SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettlementNull() {
                this[this.tableT_CargoInfoChild.SettlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingTonnageNull() {
                return this.IsNull(this.tableT_CargoInfoChild.BillingTonnageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingTonnageNull() {
                this[this.tableT_CargoInfoChild.BillingTonnageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_CargoInfoChild.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditDateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditDateNull() {
                this[this.tableT_CargoInfoChild.AuditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditStateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditStateNull() {
                this[this.tableT_CargoInfoChild.AuditStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnAuditReasonNull() {
                return this.IsNull(this.tableT_CargoInfoChild.UnAuditReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnAuditReasonNull() {
                this[this.tableT_CargoInfoChild.UnAuditReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTypeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.TradeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTypeNull() {
                this[this.tableT_CargoInfoChild.TradeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupervisionTypeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.SupervisionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupervisionTypeNull() {
                this[this.tableT_CargoInfoChild.SupervisionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoxNumNull() {
                return this.IsNull(this.tableT_CargoInfoChild.BoxNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoxNumNull() {
                this[this.tableT_CargoInfoChild.BoxNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBanNumNull() {
                return this.IsNull(this.tableT_CargoInfoChild.BanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBanNumNull() {
                this[this.tableT_CargoInfoChild.BanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableT_CargoInfoChild.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesFirstBalanceCustomerNameNull() {
                this[this.tableT_CargoInfoChild.TaxesFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableT_CargoInfoChild.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAccounterNull() {
                return this.IsNull(this.tableT_CargoInfoChild.ToAccounterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAccounterNull() {
                this[this.tableT_CargoInfoChild.ToAccounterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_CargoInfoChild.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderdetailsRowIDNull() {
                return this.IsNull(this.tableT_CargoInfoChild.orderdetailsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderdetailsRowIDNull() {
                this[this.tableT_CargoInfoChild.orderdetailsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceRouteNull() {
                return this.IsNull(this.tableT_CargoInfoChild.balanceRouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceRouteNull() {
                this[this.tableT_CargoInfoChild.balanceRouteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBalanceRouteNull() {
                return this.IsNull(this.tableT_CargoInfoChild.SBalanceRouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBalanceRouteNull() {
                this[this.tableT_CargoInfoChild.SBalanceRouteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTruckTypeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.STruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTruckTypeNull() {
                this[this.tableT_CargoInfoChild.STruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeeRemarkNull() {
                return this.IsNull(this.tableT_CargoInfoChild.FeeRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeeRemarkNull() {
                this[this.tableT_CargoInfoChild.FeeRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_FeeRemarkNull() {
                return this.IsNull(this.tableT_CargoInfoChild.HK_FeeRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_FeeRemarkNull() {
                this[this.tableT_CargoInfoChild.HK_FeeRemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_DeliveryInfoChildRow : global::System.Data.DataRow {
            
            private T_DeliveryInfoChildDataTable tableT_DeliveryInfoChild;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_DeliveryInfoChildRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_DeliveryInfoChild = ((T_DeliveryInfoChildDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rowId {
                get {
                    return ((int)(this[this.tableT_DeliveryInfoChild.rowIdColumn]));
                }
                set {
                    this[this.tableT_DeliveryInfoChild.rowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandoverMainId {
                get {
                    return ((string)(this[this.tableT_DeliveryInfoChild.HandoverMainIdColumn]));
                }
                set {
                    this[this.tableT_DeliveryInfoChild.HandoverMainIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Waybill {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.WaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“Waybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.WaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.CarNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“CarNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.CarNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingTonnage {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.BillingTonnageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“BillingTonnage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.BillingTonnageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickUp {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.PickUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“PickUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.PickUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isBackWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.isBackWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“isBackWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.isBackWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“OrderNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldDemo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.FieldDemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“FieldDemo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.FieldDemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Demo {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.DemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“Demo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.DemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Num {
                get {
                    try {
                        return ((decimal)(this[this.tableT_DeliveryInfoChild.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“Num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.NumColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
