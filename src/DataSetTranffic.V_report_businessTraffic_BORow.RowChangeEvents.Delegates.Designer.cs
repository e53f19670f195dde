namespace Services.MODEL {
    public partial class DataSetTranffic : global::System.Data.DataSet {
        public partial class V_report_businessTraffic_BORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.DistributionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionNull() {
                this[this.tableV_report_businessTraffic_BO.DistributionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBySoftTransNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BySoftTransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBySoftTransNull() {
                this[this.tableV_report_businessTraffic_BO.BySoftTransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByCustomerNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ByCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByCustomerNull() {
                this[this.tableV_report_businessTraffic_BO.ByCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCondigneeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.CondigneeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCondigneeNull() {
                this[this.tableV_report_businessTraffic_BO.CondigneeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdPartyNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ThirdPartyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdPartyNull() {
                this[this.tableV_report_businessTraffic_BO.ThirdPartyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperToTaxesNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperToTaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperToTaxesNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperToTaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCondigneeToTaxesNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.CondigneeToTaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCondigneeToTaxesNull() {
                this[this.tableV_report_businessTraffic_BO.CondigneeToTaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdPartyToTaxesNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ThirdPartyToTaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdPartyToTaxesNull() {
                this[this.tableV_report_businessTraffic_BO.ThirdPartyToTaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhipiaoNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.zhipiaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhipiaoNull() {
                this[this.tableV_report_businessTraffic_BO.zhipiaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhipiaoTaxesNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.zhipiaoTaxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhipiaoTaxesNull() {
                this[this.tableV_report_businessTraffic_BO.zhipiaoTaxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesFirstBalanceCustomerNameNull() {
                this[this.tableV_report_businessTraffic_BO.TaxesFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_report_businessTraffic_BO.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsDisplayNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TradeTermsDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsDisplayNameNull() {
                this[this.tableV_report_businessTraffic_BO.TradeTermsDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.Use_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_report_businessTraffic_BO.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_report_businessTraffic_BO.ChildCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_report_businessTraffic_BWRowChangeEvent : global::System.EventArgs {
            
            private V_report_businessTraffic_BWRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BWRowChangeEvent(V_report_businessTraffic_BWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BWRow Row {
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
        public class V_report_businessTraffic_BORowChangeEvent : global::System.EventArgs {
            
            private V_report_businessTraffic_BORow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BORowChangeEvent(V_report_businessTraffic_BORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BORow Row {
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
        
        public delegate void V_report_businessTraffic_BORowChangeEventHandler(object sender, V_report_businessTraffic_BORowChangeEvent e);
        
        public delegate void V_report_businessTraffic_BWRowChangeEventHandler(object sender, V_report_businessTraffic_BWRowChangeEvent e);
    }
}
