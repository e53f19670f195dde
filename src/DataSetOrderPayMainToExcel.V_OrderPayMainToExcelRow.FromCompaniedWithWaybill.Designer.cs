#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///代表其强类型的 DataSet。
    ///</summary>
    public partial class DataSetOrderPayMainToExcel : global::System.Data.DataSet {

        /// <summary>
        ///代表强类型的 DataRow。
        ///</summary>
        public partial class V_OrderPayMainToExcelRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReciplentsSignature {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ReciplentsSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ReciplentsSignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ReciplentsSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpsRecelpt {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OpsRecelptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OpsRecelpt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OpsRecelptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ReceiptDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ReceiptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransMode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.TransModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“TransMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.TransModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.NotifyPartyLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“NotifyPartyLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.NotifyPartyLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.NotifyPartyCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“NotifyPartyCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.NotifyPartyCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.NotifyPartyPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“NotifyPartyPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.NotifyPartyPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InsuranceSum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.InsuranceSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“InsuranceSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.InsuranceSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SuperviseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableV_OrderPayMainToExcel.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    return ((string)(this[this.tableV_OrderPayMainToExcel.IsCancellationColumn]));
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.IsCancellationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance {
                get {
                    return ((string)(this[this.tableV_OrderPayMainToExcel.IsBalanceColumn]));
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.IsBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete {
                get {
                    return ((string)(this[this.tableV_OrderPayMainToExcel.IsCompleteColumn]));
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CanMendGoods {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.CanMendGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“CanMendGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.CanMendGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_OrderPayMainToExcel.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    return ((string)(this[this.tableV_OrderPayMainToExcel.BusinessCodeColumn]));
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseSendWordOnDelivery {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.UseSendWordOnDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“UseSendWordOnDelivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.UseSendWordOnDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseInvoice {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.UseInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“UseInvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.UseInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseBoxUpList {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.UseBoxUpListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“UseBoxUpList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.UseBoxUpListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseNoWoodinessProve {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.UseNoWoodinessProveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“UseNoWoodinessProve”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.UseNoWoodinessProveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinallyDestination {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.FinallyDestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“FinallyDestination”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.FinallyDestinationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerSelection {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SecondBrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SecondBrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SecondBrokerSelectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SecondBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SecondBrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SecondBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SecondBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SecondBrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SecondBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.SecondBrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SecondBrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SecondBrokerTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstBeginPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.FirstBeginPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“FirstBeginPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.FirstBeginPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstTransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.FirstTransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“FirstTransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.FirstTransferPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstEndPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.FirstEndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“FirstEndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.FirstEndPlaceIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_OrderPayMainToExcel.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ChildCodeColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedCash {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.ReceivedCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ReceivedCash”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ReceivedCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverInwardCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.DriverInwardCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“DriverInwardCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.DriverInwardCollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UncollectedCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.UncollectedChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“UncollectedCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.UncollectedChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.OutStockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OutStockType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OutStockTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.In_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“In_Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.In_Position_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.In_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“In_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.In_Position_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Out_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Out_Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Out_Position_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.Out_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Out_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.Out_Position_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsignType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ConsignTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ConsignType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ConsignTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Measure {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Measure”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.MeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Insurance {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.InsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Insurance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.InsuranceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickUpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.PickUpChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveryFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.DeliveryFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“DeliveryFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.DeliveryFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bagging {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.BaggingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“Bagging”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.BaggingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“OtherCharges”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.OtherChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumTranspotation {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderPayMainToExcel.SumTranspotationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“SumTranspotation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.SumTranspotationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModeOfPayment {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderPayMainToExcel.ModeOfPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderPayMainToExcel”中列“ModeOfPayment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderPayMainToExcel.ModeOfPaymentColumn] = value;
                }
            }


        }
    
    }
}

#pragma warning restore 1591
