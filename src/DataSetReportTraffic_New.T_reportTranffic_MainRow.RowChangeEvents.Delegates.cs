/*
 * Adds null handling for the nullable columns of the main report row, and defines the argument
 * types that describe a row change in each of four row types. Every IsXxxNull method asks
 * DataRow.IsNull whether the named column holds DBNull. Every SetXxxNull method writes
 * Convert.DBNull through the row indexer. Each of the four argument classes stores the changed row
 * and the DataRowAction once, in its constructor, and exposes both through read-only properties.
 * Handlers then receive that pair through the matching delegate.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_reportTranffic_MainRow : global::System.Data.DataRow {

            /// <summary>
            /// Gets the DataColumn from the row's table field and passes it to DataRow.IsNull,
            /// which reads the row's default version. That version is the proposed value during
            /// BeginEdit and the current value otherwise. Returns true only when the stored value
            /// is DBNull. For a row that has been deleted, reading the default version throws
            /// DeletedRowInaccessibleException. Call this before reading a typed column value that
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceCargoNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceCargoColumn);
            }
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Assigning it through the indexer
            /// raises the table's ColumnChanging and ColumnChanged events. For an attached
            /// Unchanged row it also marks the row Modified. If the column disallows nulls, DataRow
            /// throws NoNullAllowedException and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceCargoNull() {
                this[this.tableT_reportTranffic_Main.ServiceCargoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same IsNull check as the cargo column, applied to the forwarding column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceForwardingNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceForwardingColumn);
            }
            
            /// <summary>
            /// Clears the forwarding column to DBNull. Row state and events behave as in
            /// SetServiceCargoNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceForwardingNull() {
                this[this.tableT_reportTranffic_Main.ServiceForwardingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the column the code names ServiceTranking holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTrankingNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceTrankingColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the ServiceTranking column through the indexer, so any change
            /// events on the table fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTrankingNull() {
                this[this.tableT_reportTranffic_Main.ServiceTrankingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the stock column for DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceStockNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceStockColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the stock column. Inside BeginEdit it stays a proposed value until
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceStockNull() {
                this[this.tableT_reportTranffic_Main.ServiceStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the distribution column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceDistributionNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceDistributionColumn);
            }
            
            /// <summary>
            /// Sets the distribution column to DBNull through the same indexer path as the other
            /// setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceDistributionNull() {
                this[this.tableT_reportTranffic_Main.ServiceDistributionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BrokerSoftTrans for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerSoftTransNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.BrokerSoftTransColumn);
            }
            
            /// <summary>
            /// Clears BrokerSoftTrans to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerSoftTransNull() {
                this[this.tableT_reportTranffic_Main.BrokerSoftTransColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BrokerCust for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerCustNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.BrokerCustColumn);
            }
            
            /// <summary>
            /// Clears BrokerCust to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerCustNull() {
                this[this.tableT_reportTranffic_Main.BrokerCustColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether PayShipper holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayShipperNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayShipperColumn);
            }
            
            /// <summary>
            /// Writes DBNull to PayShipper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayShipperNull() {
                this[this.tableT_reportTranffic_Main.PayShipperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether Payconsignee holds DBNull. The member keeps the column's lowercase
            /// spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayconsigneeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayconsigneeColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Payconsignee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayconsigneeNull() {
                this[this.tableT_reportTranffic_Main.PayconsigneeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether PayThird holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayThirdNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayThirdColumn);
            }
            
            /// <summary>
            /// Writes DBNull to PayThird.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayThirdNull() {
                this[this.tableT_reportTranffic_Main.PayThirdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether PayCash holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCashNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayCashColumn);
            }
            
            /// <summary>
            /// Writes DBNull to PayCash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCashNull() {
                this[this.tableT_reportTranffic_Main.PayCashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PayTaxesShipper for DBNull. The four PayTaxes columns are each tested
            /// separately, so one can be empty while the others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayTaxesShipperNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayTaxesShipperColumn);
            }
            
            /// <summary>
            /// Clears PayTaxesShipper to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayTaxesShipperNull() {
                this[this.tableT_reportTranffic_Main.PayTaxesShipperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PayTaxesConsignee for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayTaxesConsigneeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayTaxesConsigneeColumn);
            }
            
            /// <summary>
            /// Clears PayTaxesConsignee to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayTaxesConsigneeNull() {
                this[this.tableT_reportTranffic_Main.PayTaxesConsigneeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PayTaxesThird for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayTaxesThirdNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayTaxesThirdColumn);
            }
            
            /// <summary>
            /// Clears PayTaxesThird to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayTaxesThirdNull() {
                this[this.tableT_reportTranffic_Main.PayTaxesThirdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PayTaxesCash for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayTaxesCashNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.PayTaxesCashColumn);
            }
            
            /// <summary>
            /// Clears PayTaxesCash to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayTaxesCashNull() {
                this[this.tableT_reportTranffic_Main.PayTaxesCashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the trade-terms display name column is DBNull. An empty string is a value
            /// and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsDisplayNameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TradeTermsDisplayNameColumn);
            }
            
            /// <summary>
            /// Sets the trade-terms display name column to DBNull, not to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsDisplayNameNull() {
                this[this.tableT_reportTranffic_Main.TradeTermsDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SumPlate for DBNull. A stored zero is a value, so a row with 0 plates returns
            /// false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.SumPlateColumn);
            }
            
            /// <summary>
            /// Clears SumPlate to DBNull, which is distinct from writing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull() {
                this[this.tableT_reportTranffic_Main.SumPlateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SumCarton for DBNull. Zero counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.SumCartonColumn);
            }
            
            /// <summary>
            /// Clears SumCarton to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull() {
                this[this.tableT_reportTranffic_Main.SumCartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SumGrossWeight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.SumGrossWeightColumn);
            }
            
            /// <summary>
            /// Clears SumGrossWeight to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableT_reportTranffic_Main.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SumNetWeight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.SumNetWeightColumn);
            }
            
            /// <summary>
            /// Clears SumNetWeight to DBNull, following the same indexer path and row-state rules
            /// as every other setter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull() {
                this[this.tableT_reportTranffic_Main.SumNetWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_report_businessTraffic_BWRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event describes. It is assigned only in the constructor, so every
            /// handler reading Row sees the same instance.
            /// </summary>
            private V_report_businessTraffic_BWRow eventRow;

            /// <summary>
            /// What happened to the row, for example Add, Change, Delete, Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks. A null row is kept as null and only shows up
            /// when a handler uses Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BWRowChangeEvent(V_report_businessTraffic_BWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only, and returns the stored row object itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only, and returns the action captured at construction.
            /// </summary>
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
            
            /// <summary>
            /// The changed row, fixed at construction.
            /// </summary>
            private V_report_businessTraffic_BORow eventRow;

            /// <summary>
            /// The DataRowAction for this change.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Copies the row reference and action into the fields without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BORowChangeEvent(V_report_businessTraffic_BORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row. There is no setter, so handlers cannot swap it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_report_businessTraffic_BORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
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
        public class T_reportTranffic_DetailsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The detail row that changed, set once.
            /// </summary>
            private T_reportTranffic_DetailsRow eventRow;

            /// <summary>
            /// The DataRowAction for the detail row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row and action exactly as passed, including null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_DetailsRowChangeEvent(T_reportTranffic_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Exposes the stored detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Exposes the stored action.
            /// </summary>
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
        public class T_reportTranffic_MainRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The main report row that changed. This is the same row type that carries the null
            /// helpers above.
            /// </summary>
            private T_reportTranffic_MainRow eventRow;

            /// <summary>
            /// The DataRowAction for the main row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the row and action. Later reads through Row and Action return these values
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_MainRowChangeEvent(T_reportTranffic_MainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the main row the event was built with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_reportTranffic_MainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action the event was built with, so a handler can branch on, say, Delete
            /// versus Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_reportTranffic_DetailsRowChanged"/> event.
        ///</summary>
        public delegate void T_reportTranffic_DetailsRowChangeEventHandler(object sender, T_reportTranffic_DetailsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_reportTranffic_MainRowChanged"/> event.
        ///</summary>
        public delegate void T_reportTranffic_MainRowChangeEventHandler(object sender, T_reportTranffic_MainRowChangeEvent e);

        /// <summary>
        ///Represents the method that handles the <see cref="V_report_businessTraffic_BORowChanged"/> event.
        ///</summary>
        public delegate void V_report_businessTraffic_BORowChangeEventHandler(object sender, V_report_businessTraffic_BORowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="V_report_businessTraffic_BWRowChanged"/> event.
        ///</summary>
        public delegate void V_report_businessTraffic_BWRowChangeEventHandler(object sender, V_report_businessTraffic_BWRowChangeEvent e);
    }
}

#pragma warning restore 1591
