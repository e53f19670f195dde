namespace Services.MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        public partial class V_Order_InfoRow : global::System.Data.DataRow {            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.ConsigneePhoneColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CConsigneePhone\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.ConsigneePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.ProductOrderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CProductOrder\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.ProductOrderColumn] = value;
                }
            }            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.OrderKindColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201COrderKind\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.TrafficKindColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CTrafficKind\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.TrafficKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.OrderManColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201COrderMan\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.OrderManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.OrderManPhoneColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201COrderManPhone\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.OrderManPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.BlanceTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CBlanceType\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.BlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.FirstBalanceCustomerCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CFirstBalanceCustomerCode\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.FirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.FirstBalanceCustomerNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CFirstBalanceCustomerName\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.FirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.SecondBalanceCustomerCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CSecondBalanceCustomerCode\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.SecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.SecondBalanceCustomerNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CSecondBalanceCustomerName\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.SecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableV_Order_Info.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_Order_Info.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.AuditorColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CAuditor\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.AuditingDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CAuditingDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancellation {
                get {
                    return ((string)(this[this.tableV_Order_Info.IsCancellationColumn]));
                }
                set {
                    this[this.tableV_Order_Info.IsCancellationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUsed {
                get {
                    return ((string)(this[this.tableV_Order_Info.IsUsedColumn]));
                }
                set {
                    this[this.tableV_Order_Info.IsUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.RecorderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CRecorder\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.RecordDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CRecordDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.ModifierColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CModifier\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.ModifyDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CModifyDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.Operation_Company_CodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201COperation_Company_Code\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.Sys_Company_CodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CSys_Company_Code\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.AdmissibleRemarkColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CAdmissibleRemark\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.AdmissibleRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.PickupAddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CPickupAddress\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.PickupAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.PickupLinkmanColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CPickupLinkman\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.PickupLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickupPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.PickupPhoneColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CPickupPhone\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.PickupPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.TakeLinkmanColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CTakeLinkman\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.TakeLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.TakeAddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CTakeAddress\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.TakeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.TakePhoneColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CTakePhone\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.TakePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedSuppliedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.NeedSuppliedDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CNeedSuppliedDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.NeedSuppliedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedPickupDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.NeedPickupDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CNeedPickupDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.NeedPickupDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedOrderBackDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.NeedOrderBackDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CNeedOrderBackDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.NeedOrderBackDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NeedArriveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.NeedArriveDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CNeedArriveDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.NeedArriveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BackOrderRequest {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.BackOrderRequestColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CBackOrderRequest\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.BackOrderRequestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissiblePlanIdea {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.AdmissiblePlanIdeaColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CAdmissiblePlanIdea\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.AdmissiblePlanIdeaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.ChargeTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CChargeType\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.BusinessCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CBusinessCode\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BusinessDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Order_Info.BusinessDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CBusinessDate\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.BusinessDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBalance {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.IsBalanceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CIsBalance\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.IsBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsComplete {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.IsCompleteColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CIsComplete\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeLinkCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.TakeLinkCompanyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CTakeLinkCompany\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.TakeLinkCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TakeFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.TakeFAXColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CTakeFAX\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.TakeFAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.BrokerNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CBrokerName\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.BrokerAddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CBrokerAddress\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.BrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_Order_Info.CheckColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CCheck\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_Order_Info.BrokerTELColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表\u201CV_Order_Info\u201D中列\u201CBrokerTEL\u201D的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Order_Info.BrokerTELColumn] = value;
                }
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Order_Info.OrderDateColumn);
            }
            
            /// <summary>
            ///将列“OrderDate”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Order_Info.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Order_Info.ShipperCodeColumn);
            }
            
            /// <summary>
            ///将列“ShipperCode”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Order_Info.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Order_Info.ShipperNameColumn);
            }
            
            /// <summary>
            ///将列“ShipperName”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Order_Info.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableV_Order_Info.ShipperLinkmanColumn);
            }
            
            /// <summary>
            ///将列“ShipperLinkman”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableV_Order_Info.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableV_Order_Info.ShipperPhoneColumn);
            }
            
            /// <summary>
            ///将列“ShipperPhone”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableV_Order_Info.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Order_Info.ConsigneeCodeColumn);
            }
            
            /// <summary>
            ///将列“ConsigneeCode”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Order_Info.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Order_Info.ConsigneeNameColumn);
            }
            
            /// <summary>
            ///将列“ConsigneeName”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Order_Info.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableV_Order_Info.ConsigneeLinkmanColumn);
            }
            
            /// <summary>
            ///将列“ConsigneeLinkman”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeLinkmanNull() {
                this[this.tableV_Order_Info.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableV_Order_Info.ConsigneePhoneColumn);
            }
            
            /// <summary>
            ///将列“ConsigneePhone”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePhoneNull() {
                this[this.tableV_Order_Info.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOrderNull() {
                return this.IsNull(this.tableV_Order_Info.ProductOrderColumn);
            }
            
            /// <summary>
            ///将列“ProductOrder”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOrderNull() {
                this[this.tableV_Order_Info.ProductOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKindNull() {
                return this.IsNull(this.tableV_Order_Info.OrderKindColumn);
            }
            
            /// <summary>
            ///将列“OrderKind”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKindNull() {
                this[this.tableV_Order_Info.OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficKindNull() {
                return this.IsNull(this.tableV_Order_Info.TrafficKindColumn);
            }
            
            /// <summary>
            ///将列“TrafficKind”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficKindNull() {
                this[this.tableV_Order_Info.TrafficKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManNull() {
                return this.IsNull(this.tableV_Order_Info.OrderManColumn);
            }
            
            /// <summary>
            ///将列“OrderMan”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManNull() {
                this[this.tableV_Order_Info.OrderManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManPhoneNull() {
                return this.IsNull(this.tableV_Order_Info.OrderManPhoneColumn);
            }
            
            /// <summary>
            ///将列“OrderManPhone”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManPhoneNull() {
                this[this.tableV_Order_Info.OrderManPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceTypeNull() {
                return this.IsNull(this.tableV_Order_Info.BlanceTypeColumn);
            }
            
            /// <summary>
            ///将列“BlanceType”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceTypeNull() {
                this[this.tableV_Order_Info.BlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_Order_Info.FirstBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            ///将列“FirstBalanceCustomerCode”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerCodeNull() {
                this[this.tableV_Order_Info.FirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Order_Info.FirstBalanceCustomerNameColumn);
            }
            
            /// <summary>
            ///将列“FirstBalanceCustomerName”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerNameNull() {
                this[this.tableV_Order_Info.FirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_Order_Info.SecondBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            ///将列“SecondBalanceCustomerCode”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerCodeNull() {
                this[this.tableV_Order_Info.SecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Order_Info.SecondBalanceCustomerNameColumn);
            }
            
            /// <summary>
            ///将列“SecondBalanceCustomerName”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerNameNull() {
                this[this.tableV_Order_Info.SecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_Order_Info.AuditorColumn);
            }
            
            /// <summary>
            ///将列“Auditor”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_Order_Info.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_Order_Info.AuditingDateColumn);
            }
            
            /// <summary>
            ///将列“AuditingDate”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_Order_Info.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Order_Info.RecorderColumn);
            }
            
            /// <summary>
            ///将列“Recorder”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Order_Info.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Order_Info.RecordDateColumn);
            }
            
            /// <summary>
            ///将列“RecordDate”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Order_Info.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表示此项当前是否有值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_Order_Info.ModifierColumn);
            }
            
            /// <summary>
            ///将列“Modifier”设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_Order_Info.ModifierColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
