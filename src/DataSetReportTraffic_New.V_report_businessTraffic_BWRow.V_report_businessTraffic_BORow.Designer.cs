namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        
        public partial class V_report_businessTraffic_BWRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoxUpTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.BoxUpTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoxUpTypeNull() {
                this[this.tableV_report_businessTraffic_BW.BoxUpTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_report_businessTraffic_BW.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BW.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_report_businessTraffic_BW.OrderCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_report_businessTraffic_BORow : global::System.Data.DataRow {
            
            private V_report_businessTraffic_BODataTable tableV_report_businessTraffic_BO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_report_businessTraffic_BORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_report_businessTraffic_BO = ((V_report_businessTraffic_BODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    return ((string)(this[this.tableV_report_businessTraffic_BO.BusinessCodeColumn]));
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_report_businessTraffic_BO.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_report_businessTraffic_BO.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ShipperPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ConsigneeLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ConsigneePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ProductOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ProductOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ProductOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.AdmissibleRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OprationTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_report_businessTraffic_BO.OprationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OprationTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OprationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OrderKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BlanceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BlanceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BlanceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TrafficKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TrafficKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TrafficKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.OrderManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OrderMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OrderManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.OrderManPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OrderManPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OrderManPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TaxesBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TaxesBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TaxesBlanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TaxesAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TaxesAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TaxesAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TaxesFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TaxesSecondBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TaxesSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TaxesSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TaxesSecondBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TaxesSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TaxesSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerSelection {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BrokerSelectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.BrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“BrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.BrokerTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.SecondBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“SecondBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.SecondBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.SecondTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“SecondTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.SecondTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.SecondEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“SecondEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.SecondEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.NotifyPartyFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“NotifyPartyFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.NotifyPartyFAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VauleForCarriage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_report_businessTraffic_BO.VauleForCarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.VauleForCarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReciplentsSignature {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.ReciplentsSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ReciplentsSignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ReciplentsSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpsRecelpt {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.OpsRecelptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“OpsRecelpt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.OpsRecelptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_report_businessTraffic_BO.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“ReceiptDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.ReceiptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransMode {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.TransModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“TransMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.TransModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.NotifyPartyLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“NotifyPartyLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.NotifyPartyLinkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.NotifyPartyCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“NotifyPartyCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.NotifyPartyCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.NotifyPartyPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“NotifyPartyPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.NotifyPartyPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_report_businessTraffic_BO.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_report_businessTraffic_BO”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_report_businessTraffic_BO.Currency_Type_NameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
