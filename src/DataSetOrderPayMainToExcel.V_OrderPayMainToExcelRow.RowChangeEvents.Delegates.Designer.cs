namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrderPayMainToExcel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_OrderPayMainToExcelRow : global::System.Data.DataRow {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_IsDeliveryNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.WayB_IsDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_IsDeliveryNull() {
                this[this.tableV_OrderPayMainToExcel.WayB_IsDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_IsPickUpNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.WayB_IsPickUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_IsPickUpNull() {
                this[this.tableV_OrderPayMainToExcel.WayB_IsPickUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SumNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull() {
                this[this.tableV_OrderPayMainToExcel.SumNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.SumGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableV_OrderPayMainToExcel.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PriceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull() {
                this[this.tableV_OrderPayMainToExcel.PriceAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCiqNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PriceCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCiqNull() {
                this[this.tableV_OrderPayMainToExcel.PriceCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCiqReasonNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PriceCiqReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCiqReasonNull() {
                this[this.tableV_OrderPayMainToExcel.PriceCiqReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceStationNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PriceStationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceStationNull() {
                this[this.tableV_OrderPayMainToExcel.PriceStationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceStationReasonNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PriceStationReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceStationReasonNull() {
                this[this.tableV_OrderPayMainToExcel.PriceStationReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricePersonNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PricePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricePersonNull() {
                this[this.tableV_OrderPayMainToExcel.PricePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricePersonReasonNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PricePersonReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricePersonReasonNull() {
                this[this.tableV_OrderPayMainToExcel.PricePersonReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceOtherNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PriceOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceOtherNull() {
                this[this.tableV_OrderPayMainToExcel.PriceOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceOtherReasonNull() {
                return this.IsNull(this.tableV_OrderPayMainToExcel.PriceOtherReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceOtherReasonNull() {
                this[this.tableV_OrderPayMainToExcel.PriceOtherReasonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_OrderPayMainToExcelRowChangeEvent : global::System.EventArgs {
            
            private V_OrderPayMainToExcelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderPayMainToExcelRowChangeEvent(V_OrderPayMainToExcelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderPayMainToExcelRow Row {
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
        ///Represents the method that handles the <see cref="V_OrderPayMainToExcelRowChanging"/>, <see cref="V_OrderPayMainToExcelRowChanged"/>, <see cref="V_OrderPayMainToExcelRowDeleting"/>, or <see cref="V_OrderPayMainToExcelRowDeleted"/> event.
        ///</summary>
        public delegate void V_OrderPayMainToExcelRowChangeEventHandler(object sender, V_OrderPayMainToExcelRowChangeEvent e);
    }
}

#pragma warning restore 1591
