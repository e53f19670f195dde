/*
 * Defines a row-change event argument type, its handler delegate and a set of null helpers for one
 * row type, all nested inside a typed DataSet. The event argument pairs a typed row with the
 * DataRowAction that happened to it, and the delegate gives subscribers a typed signature for
 * receiving that pair. The row helpers come in pairs per column: an Is…Null method reads the
 * current value through DataRow.IsNull, and a Set…Null method writes Convert.DBNull through the
 * row indexer. Both go through the column objects held by the row's
 * tableT_trafficRegisterChargeInfo reference, so the row must belong to that table.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_trafficRegisterChargeInfo : global::System.Data.DataSet {

        #region T_trafficRegisterChargeInfoRowChangeEventHandler
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterChargeInfoRowChangeEvent : global::System.EventArgs {
    
            /// <summary>
            /// The row the event is about. It is set once in the constructor and only read
            /// afterwards, so the argument object does not change after it is built.
            /// </summary>
            private T_trafficRegisterChargeInfoRow eventRow;

            /// <summary>
            /// The DataRowAction reported with the row, such as Add, Change or Delete. Like
            /// eventRow, it is assigned only in the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values as given, without checks; a null row is kept as null, and a
            /// handler that reads Row.Item values would then throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterChargeInfoRowChangeEvent(T_trafficRegisterChargeInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored row. For an action of Delete, reading current column values from
            /// this row throws DeletedRowInaccessibleException, so handlers need to check Action
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterChargeInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the stored action, so one handler can serve adds, changes and deletes by
            /// branching on this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature in the standard (sender, args) shape, with the args narrowed to the
        /// typed event class so subscribers get Row without a cast.
        /// </summary>
        public delegate void T_trafficRegisterChargeInfoRowChangeEventHandler(object sender, T_trafficRegisterChargeInfoRowChangeEvent e);
        #endregion

        #region T_trafficRegisterChargeInfo
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_trafficRegisterChargeInfoRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes DBNull into the column through the DataRow indexer, so the usual DataRow
            /// rules apply: ColumnChanging and ColumnChanged fire, an Unchanged row becomes
            /// Modified, a column with AllowDBNull false throws NoNullAllowedException, and a
            /// deleted row throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckDEndNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_PushTruckDEndColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull reads the row's default version (the proposed value during an edit,
            /// otherwise the current one) and returns true only when that value is DBNull. Calling
            /// it first lets code skip the value when it is empty. On a deleted row it throws
            /// rather than returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayDStartNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushDayDStartColumn);
            }
            
            /// <summary>
            /// Pairs with IsHK_PushDayDStartNull: after this call returns without an exception,
            /// that check returns true until a non-null value is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayDStartNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushDayDStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayDEndNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushDayDEndColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than a CLR null. A later IsHK_PushDayDEndNull call therefore
            /// returns true, and the change takes part in RowState tracking like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayDEndNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushDayDEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightDStartNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushNightDStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightDStartNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushNightDStartColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here. A stored default such as 0, false or
            /// DateTime.MinValue still makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightDEndNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_PushNightDEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightDEndNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_PushNightDEndColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same IsNull pattern, keyed to CN_WaitRemkColumn. Each helper is tied to its own
            /// column object, so a renamed or removed column has to be changed in the table class
            /// and in this pair together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitRemkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_WaitRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitRemkNull() {
                // If the row is inside BeginEdit, the DBNull goes into the proposed version and
                // shows up in the current version only after EndEdit. CancelEdit throws it away.
                this[this.tableT_trafficRegisterChargeInfo.CN_WaitRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitRemkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_WaitRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitRemkNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_WaitRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPRemkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_MutDPRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPRemkNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_MutDPRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPRemkNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_MutDPRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPRemkNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_MutDPRemkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling IsNull before reading the value avoids casting DBNull.Value to the column's
            /// type, which would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_LoadGoodsNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_LoadGoodsNull() {
                // Writing DBNull when the column already holds DBNull still goes through the
                // indexer, so the change events still fire.
                this[this.tableT_trafficRegisterChargeInfo.CN_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_UnLoadGoodsNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_UnLoadGoodsNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_LoadGoodsNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_LoadGoodsNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_UnLoadGoodsNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_UnLoadGoodsNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this column is summed or compared, use this check to tell an empty cell from a
            /// stored zero, because IsNull returns false for 0. For example, a value of 0 gives
            /// false and a cleared cell gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_TransChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.F_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_TransChargeNull() {
                // AcceptChanges makes the DBNull the original value, while RejectChanges restores
                // whatever the row held before this write.
                this[this.tableT_trafficRegisterChargeInfo.F_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_OilAddChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.F_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_OilAddChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.F_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_TransChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.S_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_TransChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.S_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_OilAddChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.S_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_OilAddChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.S_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_ShortTransNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CN_ShortTransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_ShortTransNull() {
                this[this.tableT_trafficRegisterChargeInfo.CN_ShortTransColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This check separates three states. DBNull makes it return true, and any stored
            /// value, false included, makes it return false. Code that treats "not yet set"
            /// differently from a stored false needs this check before reading the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                // Puts the column back into the state that IsIsAuditingNull reports as true, which
                // is not the same as storing a false value.
                this[this.tableT_trafficRegisterChargeInfo.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_trafficRegisterChargeInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the default version is read, a row under BeginEdit with a proposed date
            /// returns false here even if the committed value is still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                // Passes through the table's column constraints, so the write fails when the
                // column is set to disallow nulls.
                this[this.tableT_trafficRegisterChargeInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSIsAuditingNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSIsAuditingNull() {
                this[this.tableT_trafficRegisterChargeInfo.CSIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An unset value and a stored zero look different here: 0 gives false and DBNull gives
            /// true. Any sum over rows has to decide how empty cells count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdayBalBalanceNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.dayBalBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdayBalBalanceNull() {
                this[this.tableT_trafficRegisterChargeInfo.dayBalBalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Every pair in this class follows one shape: the check reads the named column object
            /// from tableT_trafficRegisterChargeInfo, and the setter writes Convert.DBNull to that
            /// same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_ManifestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_ManifestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every check here, this returns a plain bool and has no side effects, so it can
            /// be called any number of times before or after the matching setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestChargeMinNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestChargeMinNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_ManifestChargeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestDelNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_ManifestDelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestDelNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_ManifestDelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestDelChargeNull() {
                return this.IsNull(this.tableT_trafficRegisterChargeInfo.HK_ManifestDelChargeColumn);
            }
            
            /// <summary>
            /// The last setter follows the same rules as the rest: it raises the table's
            /// column-change events, marks an Unchanged row as Modified and throws if the row is
            /// deleted or the column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestDelChargeNull() {
                this[this.tableT_trafficRegisterChargeInfo.HK_ManifestDelChargeColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
