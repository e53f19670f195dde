/*
 * Gives a typed row of the waybill table a pair of operations for each nullable column: one
 * reports whether the stored value is DBNull, and the other writes DBNull into it. Each pair gets
 * its column object from the row's table field, so both halves of a pair always act on the same
 * column. A small EventArgs subclass holds a row together with the DataRowAction that happened to
 * it. A matching delegate type gives handlers of that argument a typed signature. No state is
 * shared beyond the row's own storage, so the methods can be called in any order.
 */
namespace Services.MODEL {
    public partial class DataSetClientWayBill : global::System.Data.DataSet {
        public partial class T_ComGoodsWayBillRow : global::System.Data.DataRow {
            /// <summary>
            /// The DebuggerNonUserCode attribute, on this and every sibling member, marks the
            /// member as non-user code, so Just My Code stepping passes over these one-line
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_EndAreaCodeNull() {
                // DataRow.IsNull tests the current value against DBNull. A column holding an empty
                // string or zero is not null, so this returns false for it.
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_EndAreaCodeNull() {
                // Assigning Convert.DBNull through the indexer takes the normal DataRow set path.
                // The table's ColumnChanging and ColumnChanged events fire, and a row in a table
                // with RowState Unchanged becomes Modified. If the column's AllowDBNull were
                // false, this would throw NoNullAllowedException instead of clearing the value.
                this[this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_EndAreaNull() {
                // For a new row whose value was never set, this checks the column's DefaultValue,
                // which is DBNull unless the column defines another default.
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_EndAreaNull() {
                // Only this one column is cleared. The matching area-code column keeps whatever it
                // held, so clearing both needs two calls.
                this[this.tableT_ComGoodsWayBill.Way_PickUp_EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_EndAreaCodeNull() {
                // Like the other Is...Null methods, this is the check to make before reading the
                // column through a cast. A cast from a DBNull value would fail.
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_EndAreaCodeNull() {
                // Clearing the delivery area code leaves the pick-up columns and the delivery area
                // name untouched. Each Set...Null method writes exactly one column.
                this[this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_EndAreaNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_EndAreaNull() {
                this[this.tableT_ComGoodsWayBill.Way_Delivery_EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OilAddPriceNull() {
                // An absent charge and a zero charge are distinct. A row holding 0 here returns
                // false, and only DBNull returns true.
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_OilAddPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OilAddPriceNull() {
                // Nothing else is recomputed when this charge is nulled. Any total column that
                // includes it keeps its old stored value until it is changed.
                this[this.tableT_ComGoodsWayBill.WayB_OilAddPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InvoiceNumberNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InvoiceNumberNull() {
                // After this call the stored value is DBNull, not an empty string. Code that tests
                // for an empty invoice number will not see it as empty.
                this[this.tableT_ComGoodsWayBill.WayB_InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalCompany_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_BalCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalCompany_CodeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_BalCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AdditiveChargeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_AdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AdditiveChargeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_AdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AdditiveChargeReasonNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_AdditiveChargeReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AdditiveChargeReasonNull() {
                // The reason and the charge amount are separate columns. Nulling the reason leaves
                // the amount in place, and the reverse also holds.
                this[this.tableT_ComGoodsWayBill.WayB_AdditiveChargeReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CurrencyNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CurrencyNull() {
                // Clearing the currency does not clear the rate or the converted total. Each of
                // those needs its own Set...Null call if all three must be reset together.
                this[this.tableT_ComGoodsWayBill.WayB_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RateNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RateNull() {
                // The rate is cleared alone. No conversion is rerun here, so the total column
                // keeps its earlier value.
                this[this.tableT_ComGoodsWayBill.WayB_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalChargeRMBNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalChargeRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalChargeRMBNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalChargeRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackListNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PackListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackListNull() {
                this[this.tableT_ComGoodsWayBill.WayB_PackListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalValueNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalValueNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                // The value currency is independent of the charge currency column. Nulling one
                // does not affect the other.
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableT_ComGoodsWayBill.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SafttyAddFreeNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_SafttyAddFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SafttyAddFreeNull() {
                this[this.tableT_ComGoodsWayBill.WayB_SafttyAddFreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckNull() {
                // The check flag, the checker and the check date are three separate columns.
                // Resetting a check fully means calling all three setters.
                this[this.tableT_ComGoodsWayBill.WayB_CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckmanNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_CheckmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckmanNull() {
                this[this.tableT_ComGoodsWayBill.WayB_CheckmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckdateNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_CheckdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckdateNull() {
                // The date column is set to DBNull, not to DateTime.MinValue. IsWayB_CheckdateNull
                // returns true afterwards, while a MinValue date would return false.
                this[this.tableT_ComGoodsWayBill.WayB_CheckdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalPltNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalPltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalPltNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalPltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCartonNull() {
                // The pallet and carton totals are stored independently. A null carton count says
                // nothing about the pallet count.
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_TotalCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCartonNull() {
                this[this.tableT_ComGoodsWayBill.WayB_TotalCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceWayNull() {
                return this.IsNull(this.tableT_ComGoodsWayBill.WayB_PriceWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceWayNull() {
                // This is the last of the paired accessors. Every column handled here follows the
                // same rule: Set...Null followed by Is...Null on the same row returns true, unless
                // the assignment threw.
                this[this.tableT_ComGoodsWayBill.WayB_PriceWayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// The GeneratedCode attribute tags the type with the tool and version that produced it,
        /// for use by analysis tools.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ComGoodsWayBillRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row and the action are set once in the constructor and exposed only through
            /// getters. The arguments therefore cannot be pointed at another row after
            /// construction, though the row itself stays mutable.
            /// </summary>
            private T_ComGoodsWayBillRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsWayBillRowChangeEvent(T_ComGoodsWayBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsWayBillRow Row {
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
        /// Handlers receive the sender as a plain object together with the typed arguments. They
        /// can read Row without casting from the base EventArgs.
        /// </summary>
        public delegate void T_ComGoodsWayBillRowChangeEventHandler(object sender, T_ComGoodsWayBillRowChangeEvent e);
    }
}
