#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Order_DispatchingInfoRow : global::System.Data.DataRow {
            
            private V_Order_DispatchingInfoDataTable tableV_Order_DispatchingInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Order_DispatchingInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Order_DispatchingInfo = ((V_Order_DispatchingInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_Order_DispatchingInfo.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ShipperLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ShipperPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ConsigneeLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ConsigneePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ProductOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ProductOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ProductOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.TrafficKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“TrafficKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.TrafficKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.OrderManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“OrderMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.OrderManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.OrderManPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“OrderManPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.OrderManPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.FirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“FirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.FirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.FirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“FirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.FirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.SecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“SecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.SecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.SecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“SecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.SecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableV_Order_DispatchingInfo.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    return ((string)(this[this.tableV_Order_DispatchingInfo.IsCancellationColumn]));
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.IsCancellationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUsed {
                get {
                    return ((string)(this[this.tableV_Order_DispatchingInfo.IsUsedColumn]));
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.IsUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpressageType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ExpressageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ExpressageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ExpressageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HowInstancy {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.HowInstancyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“HowInstancy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.HowInstancyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.DispatchingAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“DispatchingAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.DispatchingAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.PickupAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“PickupAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.PickupAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.PickupLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“PickupLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.PickupLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.TakeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“TakeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.TakeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“TakeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.TakeLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.TakePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“TakePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.TakePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime NeedPickupDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.NeedPickupDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“NeedPickupDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.NeedPickupDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime NeedSuppliedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.NeedSuppliedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“NeedSuppliedDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.NeedSuppliedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime NeedArriveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.NeedArriveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“NeedArriveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.NeedArriveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedOrderBackDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.NeedOrderBackDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“NeedOrderBackDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.NeedOrderBackDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BackOrderRequest {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.BackOrderRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“BackOrderRequest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.BackOrderRequestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissiblePlanIdea {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.AdmissiblePlanIdeaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“AdmissiblePlanIdea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.AdmissiblePlanIdeaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.AdmissibleRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BusinessDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_DispatchingInfo.BusinessDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“BusinessDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.BusinessDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.IsBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“IsBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.IsBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“IsComplete”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.BlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“BlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.BlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.TakeLinkCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“TakeLinkCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.TakeLinkCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.TakeFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“TakeFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.TakeFAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.BrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“BrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.BrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.BrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“BrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.BrokerTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_Order_DispatchingInfo.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_DispatchingInfo.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Order_DispatchingInfo”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_DispatchingInfo.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Order_DispatchingInfo.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Order_DispatchingInfo.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Order_DispatchingInfo.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableV_Order_DispatchingInfo.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ShipperPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableV_Order_DispatchingInfo.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Order_DispatchingInfo.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Order_DispatchingInfo.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ConsigneeLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeLinkmanNull() {
                this[this.tableV_Order_DispatchingInfo.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ConsigneePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePhoneNull() {
                this[this.tableV_Order_DispatchingInfo.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOrderNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ProductOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOrderNull() {
                this[this.tableV_Order_DispatchingInfo.ProductOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKindNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKindNull() {
                this[this.tableV_Order_DispatchingInfo.OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficKindNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.TrafficKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficKindNull() {
                this[this.tableV_Order_DispatchingInfo.TrafficKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.OrderManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManNull() {
                this[this.tableV_Order_DispatchingInfo.OrderManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManPhoneNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.OrderManPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManPhoneNull() {
                this[this.tableV_Order_DispatchingInfo.OrderManPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.FirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerCodeNull() {
                this[this.tableV_Order_DispatchingInfo.FirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.FirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerNameNull() {
                this[this.tableV_Order_DispatchingInfo.FirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.SecondBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerCodeNull() {
                this[this.tableV_Order_DispatchingInfo.SecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.SecondBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerNameNull() {
                this[this.tableV_Order_DispatchingInfo.SecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_Order_DispatchingInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_Order_DispatchingInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Order_DispatchingInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Order_DispatchingInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_Order_DispatchingInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_Order_DispatchingInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Order_DispatchingInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_Order_DispatchingInfo.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpressageTypeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ExpressageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpressageTypeNull() {
                this[this.tableV_Order_DispatchingInfo.ExpressageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_Order_DispatchingInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHowInstancyNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.HowInstancyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHowInstancyNull() {
                this[this.tableV_Order_DispatchingInfo.HowInstancyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaCodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.DispatchingAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaCodeNull() {
                this[this.tableV_Order_DispatchingInfo.DispatchingAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableV_Order_DispatchingInfo.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupLinkmanNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.PickupLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupLinkmanNull() {
                this[this.tableV_Order_DispatchingInfo.PickupLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableV_Order_DispatchingInfo.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkmanNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.TakeLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkmanNull() {
                this[this.tableV_Order_DispatchingInfo.TakeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakePhoneNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.TakePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakePhoneNull() {
                this[this.tableV_Order_DispatchingInfo.TakePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_Order_DispatchingInfo.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedPickupDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.NeedPickupDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedPickupDateNull() {
                this[this.tableV_Order_DispatchingInfo.NeedPickupDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedSuppliedDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.NeedSuppliedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedSuppliedDateNull() {
                this[this.tableV_Order_DispatchingInfo.NeedSuppliedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedArriveDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.NeedArriveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedArriveDateNull() {
                this[this.tableV_Order_DispatchingInfo.NeedArriveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedOrderBackDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.NeedOrderBackDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedOrderBackDateNull() {
                this[this.tableV_Order_DispatchingInfo.NeedOrderBackDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackOrderRequestNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.BackOrderRequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackOrderRequestNull() {
                this[this.tableV_Order_DispatchingInfo.BackOrderRequestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissiblePlanIdeaNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.AdmissiblePlanIdeaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissiblePlanIdeaNull() {
                this[this.tableV_Order_DispatchingInfo.AdmissiblePlanIdeaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.AdmissibleRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissibleRemarkNull() {
                this[this.tableV_Order_DispatchingInfo.AdmissibleRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessDateNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.BusinessDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessDateNull() {
                this[this.tableV_Order_DispatchingInfo.BusinessDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Order_DispatchingInfo.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBalanceNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.IsBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBalanceNull() {
                this[this.tableV_Order_DispatchingInfo.IsBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tableV_Order_DispatchingInfo.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceTypeNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.BlanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceTypeNull() {
                this[this.tableV_Order_DispatchingInfo.BlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkCompanyNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.TakeLinkCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkCompanyNull() {
                this[this.tableV_Order_DispatchingInfo.TakeLinkCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeFAXNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.TakeFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeFAXNull() {
                this[this.tableV_Order_DispatchingInfo.TakeFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerAddressNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.BrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerAddressNull() {
                this[this.tableV_Order_DispatchingInfo.BrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerTELNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.BrokerTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerTELNull() {
                this[this.tableV_Order_DispatchingInfo.BrokerTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_Order_DispatchingInfo.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerNameNull() {
                return this.IsNull(this.tableV_Order_DispatchingInfo.BrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerNameNull() {
                this[this.tableV_Order_DispatchingInfo.BrokerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Order_TrafficInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Order_TrafficInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Order_TrafficInfo = ((V_Order_TrafficInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_Order_TrafficInfo.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_Order_TrafficInfo.OrderCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
