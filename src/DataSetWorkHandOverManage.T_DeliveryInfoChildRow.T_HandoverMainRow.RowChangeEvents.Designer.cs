#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetWorkHandOverManage : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class T_DeliveryInfoChildRow : global::System.Data.DataRow {
            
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
            public T_HandoverMainRow T_HandoverMainRow {
                get {
                    return ((T_HandoverMainRow)(this.GetParentRow(this.Table.ParentRelations["T_HandoverMain_T_DeliveryInfoChild"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_HandoverMain_T_DeliveryInfoChild"]);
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
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableT_DeliveryInfoChild.OrderNoColumn] = global::System.Convert.DBNull;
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
            public bool IsNumNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tableT_DeliveryInfoChild.NumColumn] = global::System.Convert.DBNull;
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
            public bool IsBanNumNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.BanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBanNumNull() {
                this[this.tableT_DeliveryInfoChild.BanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendTranCodeNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.SendTranCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendTranCodeNull() {
                this[this.tableT_DeliveryInfoChild.SendTranCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendOrderCodeNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.SendOrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendOrderCodeNull() {
                this[this.tableT_DeliveryInfoChild.SendOrderCodeColumn] = global::System.Convert.DBNull;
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
            public bool IsOutStockDateNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.OutStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockDateNull() {
                this[this.tableT_DeliveryInfoChild.OutStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockYearNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.StockYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockYearNull() {
                this[this.tableT_DeliveryInfoChild.StockYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableT_DeliveryInfoChild.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableT_DeliveryInfoChild.WeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_HandoverMainRow : global::System.Data.DataRow {
            
            private T_HandoverMainDataTable tableT_HandoverMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_HandoverMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_HandoverMain = ((T_HandoverMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableT_HandoverMain.IdColumn]));
                }
                set {
                    this[this.tableT_HandoverMain.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowId {
                get {
                    return ((string)(this[this.tableT_HandoverMain.RowIdColumn]));
                }
                set {
                    this[this.tableT_HandoverMain.RowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCarType {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OrderCarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OrderCarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OrderCarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendCarTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.SendCarTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“SendCarTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.SendCarTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MakeOrderTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.MakeOrderTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“MakeOrderTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.MakeOrderTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliverTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.DeliverTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“DeliverTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.DeliverTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCarNoSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OrderCarNoSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OrderCarNoSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OrderCarNoSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNoSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CarNoSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CarNoSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CarNoSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.DriverSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“DriverSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.DriverSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TelephoneSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TelephoneSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TelephoneSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCarNoHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OrderCarNoHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OrderCarNoHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OrderCarNoHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNoHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CarNoHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CarNoHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CarNoHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverHk {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.DriverHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“DriverHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.DriverHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneHk {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TelephoneHkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TelephoneHk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TelephoneHkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CargoPath {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CargoPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CargoPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CargoPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManifestNo {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.ManifestNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“ManifestNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.ManifestNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsNo {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CustomsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CustomsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CustomsNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreightType {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.FreightTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“FreightType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.FreightTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceAndPackingList {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.InvoiceAndPackingListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“InvoiceAndPackingList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.InvoiceAndPackingListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradePatterns {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TradePatternsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TradePatterns”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TradePatternsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKCustomsUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.HKCustomsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“HKCustomsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.HKCustomsUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.recorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.recorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime recordTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.recordTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“recordTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.recordTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string modifer {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.modiferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“modifer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.modiferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime modifyTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.modifyTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“modifyTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.modifyTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string submiter {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.submiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“submiter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.submiterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime submitTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_HandoverMain.submitTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“submitTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.submitTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OperationCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OperationCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OperationCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPS {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.OPSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“OPS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.OPSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsPaper {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.CustomsPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“CustomsPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.CustomsPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TonnageHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TonnageHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TonnageHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TonnageHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TonnageSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TonnageSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TonnageSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TonnageSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string submitLogo {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.submitLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“submitLogo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.submitLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Paper {
                get {
                    try {
                        return ((int)(this[this.tableT_HandoverMain.PaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Paper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.PaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“TransType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayTong {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.PayTongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“PayTong”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.PayTongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Demo1 {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.Demo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Demo1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.Demo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Demo2 {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.Demo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“Demo2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.Demo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArriveTimeSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.ArriveTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“ArriveTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.ArriveTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArriveTimeHK {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.ArriveTimeHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“ArriveTimeHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.ArriveTimeHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTimeSZ {
                get {
                    try {
                        return ((string)(this[this.tableT_HandoverMain.LeaveTimeSZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_HandoverMain”中列“LeaveTimeSZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_HandoverMain.LeaveTimeSZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarTypeNull() {
                return this.IsNull(this.tableT_HandoverMain.OrderCarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarTypeNull() {
                this[this.tableT_HandoverMain.OrderCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendCarTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.SendCarTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendCarTimeNull() {
                this[this.tableT_HandoverMain.SendCarTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeOrderTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.MakeOrderTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeOrderTimeNull() {
                this[this.tableT_HandoverMain.MakeOrderTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliverTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.DeliverTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliverTimeNull() {
                this[this.tableT_HandoverMain.DeliverTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarNoSZNull() {
                return this.IsNull(this.tableT_HandoverMain.OrderCarNoSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarNoSZNull() {
                this[this.tableT_HandoverMain.OrderCarNoSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNoSZNull() {
                return this.IsNull(this.tableT_HandoverMain.CarNoSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNoSZNull() {
                this[this.tableT_HandoverMain.CarNoSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverSZNull() {
                return this.IsNull(this.tableT_HandoverMain.DriverSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverSZNull() {
                this[this.tableT_HandoverMain.DriverSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneSZNull() {
                return this.IsNull(this.tableT_HandoverMain.TelephoneSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneSZNull() {
                this[this.tableT_HandoverMain.TelephoneSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarNoHKNull() {
                return this.IsNull(this.tableT_HandoverMain.OrderCarNoHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarNoHKNull() {
                this[this.tableT_HandoverMain.OrderCarNoHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNoHKNull() {
                return this.IsNull(this.tableT_HandoverMain.CarNoHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNoHKNull() {
                this[this.tableT_HandoverMain.CarNoHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverHkNull() {
                return this.IsNull(this.tableT_HandoverMain.DriverHkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverHkNull() {
                this[this.tableT_HandoverMain.DriverHkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneHkNull() {
                return this.IsNull(this.tableT_HandoverMain.TelephoneHkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneHkNull() {
                this[this.tableT_HandoverMain.TelephoneHkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoPathNull() {
                return this.IsNull(this.tableT_HandoverMain.CargoPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoPathNull() {
                this[this.tableT_HandoverMain.CargoPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManifestNoNull() {
                return this.IsNull(this.tableT_HandoverMain.ManifestNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManifestNoNull() {
                this[this.tableT_HandoverMain.ManifestNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsNoNull() {
                return this.IsNull(this.tableT_HandoverMain.CustomsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsNoNull() {
                this[this.tableT_HandoverMain.CustomsNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightTypeNull() {
                return this.IsNull(this.tableT_HandoverMain.FreightTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightTypeNull() {
                this[this.tableT_HandoverMain.FreightTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceAndPackingListNull() {
                return this.IsNull(this.tableT_HandoverMain.InvoiceAndPackingListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceAndPackingListNull() {
                this[this.tableT_HandoverMain.InvoiceAndPackingListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradePatternsNull() {
                return this.IsNull(this.tableT_HandoverMain.TradePatternsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradePatternsNull() {
                this[this.tableT_HandoverMain.TradePatternsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKCustomsUnitNull() {
                return this.IsNull(this.tableT_HandoverMain.HKCustomsUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKCustomsUnitNull() {
                this[this.tableT_HandoverMain.HKCustomsUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecorderNull() {
                return this.IsNull(this.tableT_HandoverMain.recorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecorderNull() {
                this[this.tableT_HandoverMain.recorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecordTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.recordTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecordTimeNull() {
                this[this.tableT_HandoverMain.recordTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodiferNull() {
                return this.IsNull(this.tableT_HandoverMain.modiferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodiferNull() {
                this[this.tableT_HandoverMain.modiferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodifyTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.modifyTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodifyTimeNull() {
                this[this.tableT_HandoverMain.modifyTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubmiterNull() {
                return this.IsNull(this.tableT_HandoverMain.submiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubmiterNull() {
                this[this.tableT_HandoverMain.submiterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubmitTimeNull() {
                return this.IsNull(this.tableT_HandoverMain.submitTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubmitTimeNull() {
                this[this.tableT_HandoverMain.submitTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCompanyNull() {
                return this.IsNull(this.tableT_HandoverMain.OperationCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCompanyNull() {
                this[this.tableT_HandoverMain.OperationCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPSNull() {
                return this.IsNull(this.tableT_HandoverMain.OPSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPSNull() {
                this[this.tableT_HandoverMain.OPSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsPaperNull() {
                return this.IsNull(this.tableT_HandoverMain.CustomsPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsPaperNull() {
                this[this.tableT_HandoverMain.CustomsPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTonnageHKNull() {
                return this.IsNull(this.tableT_HandoverMain.TonnageHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTonnageHKNull() {
                this[this.tableT_HandoverMain.TonnageHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTonnageSZNull() {
                return this.IsNull(this.tableT_HandoverMain.TonnageSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTonnageSZNull() {
                this[this.tableT_HandoverMain.TonnageSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubmitLogoNull() {
                return this.IsNull(this.tableT_HandoverMain.submitLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubmitLogoNull() {
                this[this.tableT_HandoverMain.submitLogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperNull() {
                return this.IsNull(this.tableT_HandoverMain.PaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperNull() {
                this[this.tableT_HandoverMain.PaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableT_HandoverMain.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableT_HandoverMain.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayTongNull() {
                return this.IsNull(this.tableT_HandoverMain.PayTongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayTongNull() {
                this[this.tableT_HandoverMain.PayTongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemo1Null() {
                return this.IsNull(this.tableT_HandoverMain.Demo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemo1Null() {
                this[this.tableT_HandoverMain.Demo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemo2Null() {
                return this.IsNull(this.tableT_HandoverMain.Demo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemo2Null() {
                this[this.tableT_HandoverMain.Demo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArriveTimeSZNull() {
                return this.IsNull(this.tableT_HandoverMain.ArriveTimeSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArriveTimeSZNull() {
                this[this.tableT_HandoverMain.ArriveTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArriveTimeHKNull() {
                return this.IsNull(this.tableT_HandoverMain.ArriveTimeHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArriveTimeHKNull() {
                this[this.tableT_HandoverMain.ArriveTimeHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTimeSZNull() {
                return this.IsNull(this.tableT_HandoverMain.LeaveTimeSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTimeSZNull() {
                this[this.tableT_HandoverMain.LeaveTimeSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRow[] GetT_CargoInfoChildRows() {
                if ((this.Table.ChildRelations["T_HandoverMain_T_CargoInfoChild"] == null)) {
                    return new T_CargoInfoChildRow[0];
                }
                else {
                    return ((T_CargoInfoChildRow[])(base.GetChildRows(this.Table.ChildRelations["T_HandoverMain_T_CargoInfoChild"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRow[] GetT_DeliveryInfoChildRows() {
                if ((this.Table.ChildRelations["T_HandoverMain_T_DeliveryInfoChild"] == null)) {
                    return new T_DeliveryInfoChildRow[0];
                }
                else {
                    return ((T_DeliveryInfoChildRow[])(base.GetChildRows(this.Table.ChildRelations["T_HandoverMain_T_DeliveryInfoChild"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CargoInfoChildRowChangeEvent : global::System.EventArgs {
            
            private T_CargoInfoChildRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRowChangeEvent(T_CargoInfoChildRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CargoInfoChildRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_DeliveryInfoChildRowChangeEvent : global::System.EventArgs {
            
            private T_DeliveryInfoChildRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRowChangeEvent(T_DeliveryInfoChildRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_DeliveryInfoChildRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_HandoverMainRowChangeEvent : global::System.EventArgs {
            
            private T_HandoverMainRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRowChangeEvent(T_HandoverMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_HandoverMainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
