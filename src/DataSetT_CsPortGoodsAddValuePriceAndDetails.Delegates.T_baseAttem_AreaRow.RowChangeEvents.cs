/*
 * Provides typed row-change plumbing for this DataSet. Six delegate types each take a sender and a
 * matching event-args class, and each event-args class pairs a typed row with the DataRowAction
 * applied to it. The T_baseAttem_AreaRow part adds typed read/write access to RecordDate and
 * PlaceProperty, plus an IsXNull/SetXNull pair per listed column. Every accessor goes through the
 * DataRow indexer with a column object from the row's tableT_baseAttem_Area field. A typed getter
 * on a DBNull cell therefore throws StrongTypingException, so callers test the matching IsXNull
 * method first.
 */
namespace Services.MODEL {
    public partial class DataSetT_CsPortGoodsAddValuePriceAndDetails : global::System.Data.DataSet {
        /// <summary>
        /// Handler signature for change notifications on detail rows; subscribers receive the
        /// sender and a T_CsPortGoodsAddValueDetailRowChangeEvent carrying the row and the action.
        /// </summary>
        public delegate void T_CsPortGoodsAddValueDetailRowChangeEventHandler(object sender, T_CsPortGoodsAddValueDetailRowChangeEvent e);

        /// <summary>
        /// Same shape as the detail handler, but its argument carries a
        /// T_CsPortGoodsAddValuePriceRow instead.
        /// </summary>
        public delegate void T_CsPortGoodsAddValuePriceRowChangeEventHandler(object sender, T_CsPortGoodsAddValuePriceRowChangeEvent e);

        public delegate void T_ItemUnitRowChangeEventHandler(object sender, T_ItemUnitRowChangeEvent e);

        /// <summary>
        /// Handler for area-row changes; its argument class at the end of this file exposes the
        /// T_baseAttem_AreaRow and its DataRowAction.
        /// </summary>
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);

        public delegate void T_baseBalance_CurrencyTypeRowChangeEventHandler(object sender, T_baseBalance_CurrencyTypeRowChangeEvent e);

        /// <summary>
        /// Each delegate here differs only in the event-args type, so a handler written for one
        /// table cannot be attached to another table's event without a compile error.
        /// </summary>
        public delegate void T_baseReceivableAndCostBalanceItemRowChangeEventHandler(object sender, T_baseReceivableAndCostBalanceItemRowChangeEvent e);

        public partial class T_baseAttem_AreaRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed view of the RecordDate cell; it reads and writes the same storage that
            /// IsRecordDateNull and SetRecordDateNull inspect and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxes the cell straight to DateTime. When the cell holds DBNull.Value,
                        // the unboxing fails with InvalidCastException instead of producing a
                        // default date.
                        return ((global::System.DateTime)(this[this.tableT_baseAttem_Area.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException and keeps the original
                        // as the inner exception. For a row after SetRecordDateNull(), reading
                        // RecordDate ends here, not with DateTime.MinValue.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing a DateTime boxes it into the column; a later read unboxes the same
                    // value without conversion.
                    this[this.tableT_baseAttem_Area.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceProperty {
                get {
                    try {
                        // A string cast of DBNull.Value also throws InvalidCastException, so an
                        // empty cell never comes back as null or "".
                        return ((string)(this[this.tableT_baseAttem_Area.PlacePropertyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as RecordDate: callers only ever see StrongTypingException
                        // for a DBNull PlaceProperty, with the cast error kept inside it.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“PlaceProperty”的值为 DBNull。", e);
                    }
                }
                set {
                    // Whatever string is assigned is stored as is; the getter only fails later if
                    // the cell ends up holding DBNull.
                    this[this.tableT_baseAttem_Area.PlacePropertyColumn] = value;
                }
            }

            /// <summary>
            /// True when the Parent_ID cell holds DBNull. It is the check to make before reading
            /// that column through any typed accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_IDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Parent_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_IDNull() {
                // Stores Convert.DBNull (DBNull.Value) rather than a C# null; that is the value
                // DataRow.IsNull tests for, so IsParent_IDNull() returns true right after this
                // call.
                this[this.tableT_baseAttem_Area.Parent_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                // Each IsXNull/SetXNull pair below follows the same pattern and differs only in
                // the column object it passes.
                return this.IsNull(this.tableT_baseAttem_Area.Area_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_baseAttem_Area.Area_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                // Clearing the name only touches this cell; the other columns of the row keep
                // their values.
                this[this.tableT_baseAttem_Area.Area_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationCodeNull() {
                this[this.tableT_baseAttem_Area.administrationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationAreaNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationAreaNull() {
                this[this.tableT_baseAttem_Area.administrationAreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBussinAreaNull() {
                // Reports whether the BussinAreaColumn cell is DBNull, using the column spelling
                // as it stands.
                return this.IsNull(this.tableT_baseAttem_Area.BussinAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBussinAreaNull() {
                this[this.tableT_baseAttem_Area.BussinAreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.TypeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeCodeNull() {
                this[this.tableT_baseAttem_Area.TypeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_LeastNull() {
                // Tests the Is_Least cell for DBNull. A null here is distinct from any stored
                // false or zero value the column might hold.
                return this.IsNull(this.tableT_baseAttem_Area.Is_LeastColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_LeastNull() {
                // Puts Is_Least back to DBNull so that IsIs_LeastNull() reports true.
                this[this.tableT_baseAttem_Area.Is_LeastColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityNull() {
                // Tests whether IsCity is DBNull, following the same IsX + Null naming as the
                // other checks.
                return this.IsNull(this.tableT_baseAttem_Area.IsCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityNull() {
                this[this.tableT_baseAttem_Area.IsCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChild_company_codeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Child_company_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChild_company_codeNull() {
                this[this.tableT_baseAttem_Area.Child_company_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Code_SearchStringNull() {
                // Tests only the stored search-string cell; it says nothing about whether
                // Area_Code itself is null.
                return this.IsNull(this.tableT_baseAttem_Area.Area_Code_SearchStringColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Code_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Name_SearchStringNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_Name_SearchStringColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Name_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                // Checks the Operation_Company_Code cell, which is kept separate from
                // Sys_Company_Code and Child_company_code below.
                return this.IsNull(this.tableT_baseAttem_Area.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                // True when the Recorder cell is DBNull.
                return this.IsNull(this.tableT_baseAttem_Area.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseAttem_Area.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                // Guard for the RecordDate getter: when this returns true, reading RecordDate
                // throws StrongTypingException.
                return this.IsNull(this.tableT_baseAttem_Area.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                // After this runs, the RecordDate getter fails until a DateTime is assigned again
                // through the setter.
                this[this.tableT_baseAttem_Area.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlacePropertyNull() {
                // Guard for the PlaceProperty getter, which would otherwise throw on a DBNull
                // cell.
                return this.IsNull(this.tableT_baseAttem_Area.PlacePropertyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlacePropertyNull() {
                // Clears PlaceProperty to DBNull, the one way shown here to make
                // IsPlacePropertyNull() return true.
                this[this.tableT_baseAttem_Area.PlacePropertyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event arguments for price-row changes: an immutable pair of the affected row and the
        /// action, set once in the constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValuePriceRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds a reference to the live row, not a snapshot, so handlers see its current
            /// values, including edits made after the event fired.
            /// </summary>
            private T_CsPortGoodsAddValuePriceRow eventRow;

            /// <summary>
            /// One of the System.Data.DataRowAction values, such as Add, Change or Delete, telling
            /// handlers what happened to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRowChangeEvent(T_CsPortGoodsAddValuePriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow Row {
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
        /// Same shape as the price-row arguments, typed to T_CsPortGoodsAddValueDetailRow so detail
        /// handlers need no cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValueDetailRowChangeEvent : global::System.EventArgs {

            private T_CsPortGoodsAddValueDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRowChangeEvent(T_CsPortGoodsAddValueDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow Row {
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
        /// Arguments for balance-item row changes; like the others, only the row and action are
        /// carried.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseReceivableAndCostBalanceItemRowChangeEvent : global::System.EventArgs {

            private T_baseReceivableAndCostBalanceItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRowChangeEvent(T_baseReceivableAndCostBalanceItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow Row {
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
        /// Arguments for T_ItemUnitRow changes, matching T_ItemUnitRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ItemUnitRowChangeEvent : global::System.EventArgs {

            private T_ItemUnitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRowChangeEvent(T_ItemUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow Row {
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
        /// Arguments for currency-type row changes; read-only after construction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseBalance_CurrencyTypeRowChangeEvent : global::System.EventArgs {

            private T_baseBalance_CurrencyTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRowChangeEvent(T_baseBalance_CurrencyTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow Row {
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
        /// Arguments for T_baseAttem_AreaRow changes, tying the typed area row above to
        /// T_baseAttem_AreaRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRowChangeEvent : global::System.EventArgs {

            private T_baseAttem_AreaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRowChangeEvent(T_baseAttem_AreaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow Row {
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
