#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHandoverMain : global::System.Data.DataSet {

        public partial class T_CargoInfoChildRow : global::System.Data.DataRow {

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
            public string ToAccount {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.ToAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“ToAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.ToAccountColumn] = value;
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
            public string ToAccountDate {
                get {
                    try {
                        return ((string)(this[this.tableT_CargoInfoChild.ToAccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“ToAccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.ToAccountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int childCode {
                get {
                    try {
                        return ((int)(this[this.tableT_CargoInfoChild.childCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CargoInfoChild”中列“childCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CargoInfoChild.childCodeColumn] = value;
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
            public bool IsAuditDateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditDateNull() {
                this[this.tableT_CargoInfoChild.AuditDateColumn] = global::System.Convert.DBNull;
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
            public bool IsAuditStateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.AuditStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditStateNull() {
                this[this.tableT_CargoInfoChild.AuditStateColumn] = global::System.Convert.DBNull;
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
            public bool IsBoxNumNull() {
                return this.IsNull(this.tableT_CargoInfoChild.BoxNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoxNumNull() {
                this[this.tableT_CargoInfoChild.BoxNumColumn] = global::System.Convert.DBNull;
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
            public bool IsTradeTypeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.TradeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTypeNull() {
                this[this.tableT_CargoInfoChild.TradeTypeColumn] = global::System.Convert.DBNull;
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
            public bool IsToAccountNull() {
                return this.IsNull(this.tableT_CargoInfoChild.ToAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAccountNull() {
                this[this.tableT_CargoInfoChild.ToAccountColumn] = global::System.Convert.DBNull;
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
            public bool IsToAccountDateNull() {
                return this.IsNull(this.tableT_CargoInfoChild.ToAccountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAccountDateNull() {
                this[this.tableT_CargoInfoChild.ToAccountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschildCodeNull() {
                return this.IsNull(this.tableT_CargoInfoChild.childCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchildCodeNull() {
                this[this.tableT_CargoInfoChild.childCodeColumn] = global::System.Convert.DBNull;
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
            public int BanNum {
                get {
                    try {
                        return ((int)(this[this.tableT_DeliveryInfoChild.BanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“BanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.BanNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoxNum {
                get {
                    try {
                        return ((int)(this[this.tableT_DeliveryInfoChild.BoxNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“BoxNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.BoxNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockDate {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.InStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“InStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.InStockDateColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockDate {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.OutStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“OutStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.OutStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendOrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.SendOrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“SendOrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.SendOrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendTranCode {
                get {
                    try {
                        return ((string)(this[this.tableT_DeliveryInfoChild.SendTranCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“SendTranCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.SendTranCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockYear {
                get {
                    try {
                        return ((int)(this[this.tableT_DeliveryInfoChild.StockYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“StockYear”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.StockYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_DeliveryInfoChild.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_DeliveryInfoChild”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_DeliveryInfoChild.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaybillNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.WaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaybillNull() {
                this[this.tableT_DeliveryInfoChild.WaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNoNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.CarNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNoNull() {
                this[this.tableT_DeliveryInfoChild.CarNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableT_DeliveryInfoChild.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingTonnageNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.BillingTonnageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingTonnageNull() {
                this[this.tableT_DeliveryInfoChild.BillingTonnageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickUpNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.PickUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickUpNull() {
                this[this.tableT_DeliveryInfoChild.PickUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisBackWarehouseNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.isBackWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisBackWarehouseNull() {
                this[this.tableT_DeliveryInfoChild.isBackWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldDemoNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.FieldDemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldDemoNull() {
                this[this.tableT_DeliveryInfoChild.FieldDemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemoNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.DemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemoNull() {
                this[this.tableT_DeliveryInfoChild.DemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBanNumNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.BanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBanNumNull() {
                this[this.tableT_DeliveryInfoChild.BanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoxNumNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.BoxNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoxNumNull() {
                this[this.tableT_DeliveryInfoChild.BoxNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockDateNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.InStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockDateNull() {
                this[this.tableT_DeliveryInfoChild.InStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tableT_DeliveryInfoChild.NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockDateNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.OutStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockDateNull() {
                this[this.tableT_DeliveryInfoChild.OutStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendOrderCodeNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.SendOrderCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
