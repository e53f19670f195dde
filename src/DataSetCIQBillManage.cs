#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQBillManage : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for subscribers to changes on V_CIQBillAtom rows; the second argument
        /// carries the typed row and the DataRowAction that was applied.
        /// </summary>
        public delegate void V_CIQBillAtomRowChangeEventHandler(object sender, V_CIQBillAtomRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for V_CIQBillDetailListAtom row changes, paired with
        /// V_CIQBillDetailListAtomRowChangeEvent declared further down.
        /// </summary>
        public delegate void V_CIQBillDetailListAtomRowChangeEventHandler(object sender, V_CIQBillDetailListAtomRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for V_CIQBillListAtom row changes; it receives a
        /// V_CIQBillListAtomRowChangeEvent holding the row and action.
        /// </summary>
        public delegate void V_CIQBillListAtomRowChangeEventHandler(object sender, V_CIQBillListAtomRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for V_CIQBillStateAtom row changes, whose event argument wraps a
        /// V_CIQBillStateAtomRow as defined below.
        /// </summary>
        public delegate void V_CIQBillStateAtomRowChangeEventHandler(object sender, V_CIQBillStateAtomRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for V_CIQBillState rows; note this is a different table from
        /// V_CIQBillStateAtom and has its own event-argument type.
        /// </summary>
        public delegate void V_CIQBillStateRowChangeEventHandler(object sender, V_CIQBillStateRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for V_CIQDeliveryAtom row changes.
        /// </summary>
        public delegate void V_CIQDeliveryAtomRowChangeEventHandler(object sender, V_CIQDeliveryAtomRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for V_CIQServiceInfoAtom row changes.
        /// </summary>
        public delegate void V_CIQServiceInfoAtomRowChangeEventHandler(object sender, V_CIQServiceInfoAtomRowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_CIQBillStateAtomRow : global::System.Data.DataRow {
            
            /// <summary>
            /// StateName maps to the StateName column; the attribute makes a debugger running with
            /// Just My Code step over this accessor instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateName {
                get {
                    try {
                        // For an empty cell the indexer returns DBNull.Value, and casting that to
                        // string raises InvalidCastException, which is why the cast sits inside a
                        // try block.
                        return ((string)(this[this.tableV_CIQBillStateAtom.StateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException, keeping the original
                        // as the inner exception; the message names the table and column and says
                        // the value is DBNull. Example: a row loaded with StateName empty gives
                        // IsStateNameNull() == true, and reading StateName lands here.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“StateName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing goes through the DataRow indexer, so the column's data type and any
                    // table constraints apply, and the usual column and row change events are
                    // raised as for any DataRow edit.
                    this[this.tableV_CIQBillStateAtom.StateNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Description uses the same read-or-throw pattern as StateName; read it only after
            /// IsDescriptionNull() returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached only when the Description cell is DBNull or holds a non-string
                        // object; the caught exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“Description”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the given string into the Description cell; clearing the cell is done
                    // through SetDescriptionNull rather than this setter.
                    this[this.tableV_CIQBillStateAtom.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// ServiceHandle is a string column read through the same guarded cast; an empty cell
            /// makes the getter throw rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceHandle {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.ServiceHandleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrap as the other string columns, with a message naming
                        // ServiceHandle.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“ServiceHandle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.ServiceHandleColumn] = value;
                }
            }
            
            /// <summary>
            /// OperateType is read and written like the other string columns; test
            /// IsOperateTypeNull before reading a row that may lack it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperateType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.OperateTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when OperateType is DBNull.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“OperateType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.OperateTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// SearchDate is a value-type column, so the cast below is an unboxing that succeeds
            /// only when the stored object is a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SearchDate {
                get {
                    try {
                        // Unboxing DBNull to DateTime fails with InvalidCastException; no default
                        // date such as DateTime.MinValue is substituted for an empty cell.
                        return ((global::System.DateTime)(this[this.tableV_CIQBillStateAtom.SearchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that may meet rows without a search date must check
                        // IsSearchDateNull() first, or they end up here.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“SearchDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed into the cell; to mark the date absent, use
                    // SetSearchDateNull instead of assigning a sentinel date.
                    this[this.tableV_CIQBillStateAtom.SearchDateColumn] = value;
                }
            }
            
            /// <summary>
            /// SendDate follows the same unboxing rule as SearchDate: a stored DateTime reads back,
            /// and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillStateAtom.SendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a row whose SendDate was never set during load gives
                        // IsSendDateNull() == true, and reading SendDate throws from here with the
                        // column named in the message.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“SendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.SendDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder is a plain string column with the usual DBNull guard in the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when the Recorder cell is empty.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// RecordDate is another DateTime column; an empty cell throws rather than returning a
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillStateAtom.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when RecordDate is DBNull.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Modifier is a string column; test IsModifierNull() before reading rows that may
            /// never have been modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when the Modifier cell holds DBNull.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyDate is a DateTime column read by unboxing; check IsModifyDateNull() first
            /// when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_CIQBillStateAtom.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when ModifyDate is DBNull.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// OwnerWarehouse is a string column using the same guarded read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.OwnerWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when OwnerWarehouse is empty.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“OwnerWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQBillStateAtom.OwnerWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// OwnerCompanyCode is a string column using the same guarded read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQBillStateAtom.OwnerCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when OwnerCompanyCode is empty.
                        throw new global::System.Data.StrongTypingException("表“V_CIQBillStateAtom”中列“OwnerCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Last column setter in this row class; like the others, it writes straight
                    // through the indexer.
                    this[this.tableV_CIQBillStateAtom.OwnerCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates from this state row to its parent V_CIQBillAtom row through the relation
            /// named V_CIQBillAtom_V_CIQBillStateAtom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRow V_CIQBillAtomRow {
                get {
                    // The relation is looked up by name in this table's ParentRelations, then
                    // GetParentRow finds the parent whose key matches this row's child columns. It
                    // returns null when no such parent exists, and the result is cast to the typed
                    // parent row.
                    return ((V_CIQBillAtomRow)(this.GetParentRow(this.Table.ParentRelations["V_CIQBillAtom_V_CIQBillStateAtom"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's child
                    // columns for that relation, which is what links the two rows.
                    this.SetParentRow(value, this.Table.ParentRelations["V_CIQBillAtom_V_CIQBillStateAtom"]);
                }
            }
            
            /// <summary>
            /// IsStateCodeNull reports whether the StateCode cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateCodeNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.StateCodeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value; storing it empties the StateCode
            /// cell, so IsStateCodeNull() returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateCodeNull() {
                this[this.tableV_CIQBillStateAtom.StateCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the StateName getter: when this returns true, reading StateName throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNameNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.StateNameColumn);
            }
            
            /// <summary>
            /// Empties StateName; after this call, IsStateNameNull() is true and the typed getter
            /// throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNameNull() {
                this[this.tableV_CIQBillStateAtom.StateNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description to DBNull, the only way this row class offers to mark it absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableV_CIQBillStateAtom.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading ServiceHandle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceHandleNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.ServiceHandleColumn);
            }
            
            /// <summary>
            /// Clears ServiceHandle to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceHandleNull() {
                this[this.tableV_CIQBillStateAtom.ServiceHandleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading OperateType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateTypeNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.OperateTypeColumn);
            }
            
            /// <summary>
            /// Clears OperateType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateTypeNull() {
                this[this.tableV_CIQBillStateAtom.OperateTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because DateTime cannot hold null, this check is the only way to learn that
            /// SearchDate is missing without catching the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchDateNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.SearchDateColumn);
            }
            
            /// <summary>
            /// Marks SearchDate absent by storing DBNull, rather than by storing a placeholder
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchDateNull() {
                this[this.tableV_CIQBillStateAtom.SearchDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading SendDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDateNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.SendDateColumn);
            }
            
            /// <summary>
            /// Clears SendDate; a later read of SendDate throws until a date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDateNull() {
                this[this.tableV_CIQBillStateAtom.SendDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQBillStateAtom.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading RecordDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.RecordDateColumn);
            }
            
            /// <summary>
            /// Clears RecordDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_CIQBillStateAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQBillStateAtom.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQBillStateAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading OwnerWarehouse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.OwnerWarehouseColumn);
            }
            
            /// <summary>
            /// Clears OwnerWarehouse to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQBillStateAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading OwnerCompanyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQBillStateAtom.OwnerCompanyCodeColumn);
            }
            
            /// <summary>
            /// Clears OwnerCompanyCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQBillStateAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_CIQBillAtomRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The V_CIQBillAtom row the event concerns, set once in the constructor and exposed
            /// read-only.
            /// </summary>
            private V_CIQBillAtomRow eventRow;

            /// <summary>
            /// What happened to the row, for example Add, Change, Delete, Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRowChangeEvent(V_CIQBillAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillAtomRow Row {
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
        public class V_CIQBillListAtomRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Affected V_CIQBillListAtom row, fixed at construction.
            /// </summary>
            private V_CIQBillListAtomRow eventRow;

            /// <summary>
            /// Action applied to the list row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillListAtomRowChangeEvent(V_CIQBillListAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillListAtomRow Row {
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
        public class V_CIQDeliveryAtomRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Affected V_CIQDeliveryAtom row, fixed at construction.
            /// </summary>
            private V_CIQDeliveryAtomRow eventRow;

            /// <summary>
            /// Action applied to the delivery row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomRowChangeEvent(V_CIQDeliveryAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQDeliveryAtomRow Row {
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
        public class V_CIQServiceInfoAtomRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Affected V_CIQServiceInfoAtom row, fixed at construction.
            /// </summary>
            private V_CIQServiceInfoAtomRow eventRow;

            /// <summary>
            /// Action applied to the service-info row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomRowChangeEvent(V_CIQServiceInfoAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQServiceInfoAtomRow Row {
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
        public class V_CIQBillDetailListAtomRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Affected V_CIQBillDetailListAtom row, fixed at construction.
            /// </summary>
            private V_CIQBillDetailListAtomRow eventRow;

            /// <summary>
            /// Action applied to the detail-list row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillDetailListAtomRowChangeEvent(V_CIQBillDetailListAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillDetailListAtomRow Row {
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
        public class V_CIQBillStateRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Affected V_CIQBillState row; this is the non-Atom state table, not the
            /// V_CIQBillStateAtomRow defined above.
            /// </summary>
            private V_CIQBillStateRow eventRow;

            /// <summary>
            /// Action applied to the V_CIQBillState row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateRowChangeEvent(V_CIQBillStateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateRow Row {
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
        public class V_CIQBillStateAtomRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Affected row of the typed V_CIQBillStateAtomRow class defined earlier in this file.
            /// </summary>
            private V_CIQBillStateAtomRow eventRow;

            /// <summary>
            /// Action applied to the state-atom row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateAtomRowChangeEvent(V_CIQBillStateAtomRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_CIQBillStateAtomRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returns the action value captured at construction; it never changes
                    // afterwards.
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
