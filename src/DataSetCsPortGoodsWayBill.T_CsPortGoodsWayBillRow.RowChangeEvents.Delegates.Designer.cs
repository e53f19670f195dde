namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsWayBill : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_CsPortGoodsWayBillRow : global::System.Data.DataRow {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TradeCityNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TradeCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RateNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RateNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalMaterialWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalMaterialWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalMaterialWeightNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalMaterialWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackListNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_PackListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackListNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_PackListColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RouteCity_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_RouteCity_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RouteCity_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_RouteCity_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RouteCity_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_RouteCity_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RouteCity_NameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_RouteCity_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrgCountryNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_OrgCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrgCountryNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_OrgCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCountryNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_DestCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCountryNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_DestCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_FirstTransChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_FirstTransChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_FirstTransChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_FirstTransChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_FirstBalancePriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_FirstBalancePriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_FirstBalancePriceNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_FirstBalancePriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SecondBalancePriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_SecondBalancePriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SecondBalancePriceNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_SecondBalancePriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SecondTransChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_SecondTransChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SecondTransChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_SecondTransChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BalanceChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BalanceChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalChargeRMBNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalChargeRMBNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OilAddChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_OilAddChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OilAddChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_OilAddChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_LowestNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_LowestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_LowestNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_LowestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalNetWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalNetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalNetWeightNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalNetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalValueNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalValueNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_ValueCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_CheckColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_CheckColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckmanNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_CheckmanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckmanNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_CheckmanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckdateNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_CheckdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckdateNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_CheckdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SafttyAddFreeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_SafttyAddFreeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SafttyAddFreeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_SafttyAddFreeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CustBillNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_CustBillColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CustBillNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_CustBillColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CustBillNumNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_CustBillNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CustBillNumNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_CustBillNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TypeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCsPortGoodsAddValueChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCsPortGoodsAddValueChargeNull() {
                this[this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCsPortGoodsAddValueChargeRemarkNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCsPortGoodsAddValueChargeRemarkNull() {
                this[this.tableT_CsPortGoodsWayBill.CsPortGoodsAddValueChargeRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCharge2Null() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalCharge2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCharge2Null() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalCharge2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalChargeRMB2Null() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMB2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalChargeRMB2Null() {
                this[this.tableT_CsPortGoodsWayBill.WayB_TotalChargeRMB2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinOrigCity_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinOrigCity_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinOrigCity_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinOrigCity_NameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BusinOrigCity_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinRouteCity_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinRouteCity_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinRouteCity_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinRouteCity_NameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BusinRouteCity_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinDestCity_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinDestCity_CodeNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinDestCity_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinDestCity_NameNull() {
                this[this.tableT_CsPortGoodsWayBill.WayB_BusinDestCity_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessLineNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.BusinessLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessLineNull() {
                this[this.tableT_CsPortGoodsWayBill.BusinessLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsWayBill.AddPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddPriceNull() {
                this[this.tableT_CsPortGoodsWayBill.AddPriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsWayBillRowChangeEvent : global::System.EventArgs {
            
            private T_CsPortGoodsWayBillRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsWayBillRowChangeEvent(T_CsPortGoodsWayBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsWayBillRow Row {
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

        public delegate void T_CsPortGoodsWayBillRowChangeEventHandler(object sender, T_CsPortGoodsWayBillRowChangeEvent e);
    }
}

#pragma warning restore 1591
