/*
 * Gives typed access to single cells of rows in the DataSetCIQCustoms DataSet. The
 * V_CIQCustomsAtom row part offers paired helpers for each optional column: one tests the cell for
 * DBNull and the other writes DBNull into it. The V_CIQCustomsGoodsInfoAtom row part offers one
 * typed read/write property per column. Every member goes through the DataRow column indexer,
 * using DataColumn objects reached through the row's cached typed-table reference. Typed reads
 * cast the stored object and turn a failed cast into a StrongTypingException. Callers should test
 * a cell for DBNull before reading a column that can be empty, because the typed read throws
 * instead of returning a default.
 */
namespace Services.MODEL {
    /// <summary>
    ///表示一个强类型化的数据集。
    ///</summary>
    public partial class DataSetCIQCustoms : System.Data.DataSet {
        /// <summary>
        ///表示V_CIQCustomsAtom表的强类型化DataRow。
        ///</summary>
        public partial class V_CIQCustomsAtomRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes DBNull rather than zero, so a cleared quantity stays distinct from a real 0.
            /// The write goes through the DataRow indexer, so column validation and the
            /// ColumnChanging and ColumnChanged events run. If the column's AllowDBNull is false,
            /// this throws NoNullAllowedException instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondNumNull() {
                // Convert.DBNull is the same object as DBNull.Value, so the matching Is…Null test
                // recognises the value stored here.
                this[this.tableV_CIQCustomsAtom.SecondNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only when the cell holds DBNull. A GoodsNet of 0 gives false, so a
            /// stored 0 and an empty cell can be told apart. It reads without casting, so it does
            /// not throw on DBNull the way a cast to a number would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNetNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.GoodsNetColumn);
            }

            /// <summary>
            /// After this write an Unchanged row becomes Modified, so GetChanges includes it and a
            /// data-adapter save would send the cleared value. RejectChanges, called before
            /// AcceptChanges, brings back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNetNull() {
                this[this.tableV_CIQCustomsAtom.GoodsNetColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the row's default version. While an edit begun with BeginEdit is open, that is
            /// the proposed value; otherwise it is the current value. On a row that has been
            /// deleted, there is no such version and the call throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsGrossNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.GoodsGrossColumn);
            }

            /// <summary>
            /// Net and gross weight are cleared independently. Nothing here keeps them in step, so
            /// clearing gross leaves net as it was, and the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsGrossNull() {
                this[this.tableV_CIQCustomsAtom.GoodsGrossColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The operating company is spread over key, code, name and registration-code columns,
            /// each tested on its own. One can be DBNull while the others hold values, so this
            /// answers for the key column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OperateCompanyKeyIDColumn);
            }

            /// <summary>
            /// Clears only the key column. To empty the company's code, name and registration code
            /// as well, their own Set…Null methods must also be called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.OperateCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Passing the DataColumn object instead of a column name avoids a lookup by name. The
            /// column always belongs to this row's table because it comes from the row's own typed
            /// table; a column from another table would make IsNull throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OperateCompanyCodeColumn);
            }

            /// <summary>
            /// Inside a BeginEdit block the DBNull goes into the proposed version, and CancelEdit
            /// discards it. Outside an edit it replaces the current value at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyCodeNull() {
                this[this.tableV_CIQCustomsAtom.OperateCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OperateCompanyNameColumn);
            }

            /// <summary>
            /// A ColumnChanging handler attached to the table runs before the value is stored. An
            /// exception thrown there leaves the cell unchanged and reaches the caller of this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyNameNull() {
                this[this.tableV_CIQCustomsAtom.OperateCompanyNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The in/out company uses the same key, code, name and registration-code layout as the
            /// operating company, and its columns are tested just as independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutCompanyKeyIDColumn);
            }

            /// <summary>
            /// On a row not yet added to a table (Detached), this only changes the stored value.
            /// The row stays Detached, with no Modified state to report until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyKeyIDNull() {
                this[this.tableV_CIQCustomsAtom.InOutCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyCodeNull() {
                this[this.tableV_CIQCustomsAtom.InOutCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads the value without any type conversion. The answer is the same whatever the
            /// column's data type, because only DBNull counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutCompanyNameColumn);
            }

            /// <summary>
            /// Clearing the name does not clear the key or code of the same company, so the row can
            /// end up with a key that has no name beside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyNameNull() {
                this[this.tableV_CIQCustomsAtom.InOutCompanyNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The declaring company has its own key, code, name and registration-code columns,
            /// separate from the operating and in/out companies. A test here says nothing about
            /// those other companies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.DeclareCompanyKeyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyKeyIDNull() {
                // Setting a cell on a deleted row throws DeletedRowInaccessibleException, as with
                // any DataRow write. Clear values before calling Delete, not after.
                this[this.tableV_CIQCustomsAtom.DeclareCompanyKeyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.DeclareCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyCodeNull() {
                this[this.tableV_CIQCustomsAtom.DeclareCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.DeclareCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyNameNull() {
                this[this.tableV_CIQCustomsAtom.DeclareCompanyNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the row-level registration-code column. The per-company registration codes
            /// further down are separate columns with their own tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CIQRegisterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsAtom.CIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The attached-credential code and name are two columns. Checking only one of them
            /// does not show whether the other is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedCredentialCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.AttachedCredentialCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedCredentialCodeNull() {
                this[this.tableV_CIQCustomsAtom.AttachedCredentialCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedCredentialNameNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.AttachedCredentialNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedCredentialNameNull() {
                this[this.tableV_CIQCustomsAtom.AttachedCredentialNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Whatever values the column uses, DBNull is a separate state from each of them, so a
            /// row with no value here is not the same as any stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignOrDemoNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.SignOrDemoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignOrDemoNull() {
                this[this.tableV_CIQCustomsAtom.SignOrDemoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The type and the three state columns (customs type, auditing state, customs state)
            /// are all tested independently. A row can have a state set with no type, and the
            /// reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CustomsTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsTypeNull() {
                this[this.tableV_CIQCustomsAtom.CustomsTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingStateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.AuditingStateColumn);
            }

            /// <summary>
            /// Clearing the auditing state does not touch the auditor or auditing date columns,
            /// which keep their values unless they are cleared too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingStateNull() {
                this[this.tableV_CIQCustomsAtom.AuditingStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsStateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CustomsStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsStateNull() {
                this[this.tableV_CIQCustomsAtom.CustomsStateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Contact name and contact phone are separate cells. Each must be tested before it is
            /// read as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkManNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.LinkManColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkManNull() {
                this[this.tableV_CIQCustomsAtom.LinkManColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkManPhoneNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.LinkManPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkManPhoneNull() {
                this[this.tableV_CIQCustomsAtom.LinkManPhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Recorder/record date and modifier/modify date form two pairs, but each cell is
            /// tested alone. A date can be present while the person column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_CIQCustomsAtom.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                // A cleared date is DBNull, not DateTime.MinValue. Code that reads the cell must
                // test for DBNull first rather than compare against a minimum date.
                this[this.tableV_CIQCustomsAtom.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_CIQCustomsAtom.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_CIQCustomsAtom.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Owner warehouse and owner company code are separate cells, tested and cleared one at
            /// a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerWarehouseNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OwnerWarehouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerWarehouseNull() {
                this[this.tableV_CIQCustomsAtom.OwnerWarehouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OwnerCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCompanyCodeNull() {
                this[this.tableV_CIQCustomsAtom.OwnerCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The auditor column is separate from the auditing state and date, so a row can carry
            /// a state and date with no auditor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.AuditorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_CIQCustomsAtom.AuditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.AuditingDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_CIQCustomsAtom.AuditingDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The row-level company registration code is checked separately from the operating,
            /// declaring and in/out companies' registration codes that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CompanyCIQRegisterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsAtom.CompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperateCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.OperateCompanyCIQRegisterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperateCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsAtom.OperateCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.DeclareCompanyCIQRegisterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsAtom.DeclareCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCompanyCIQRegisterCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.InOutCompanyCIQRegisterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCompanyCIQRegisterCodeNull() {
                this[this.tableV_CIQCustomsAtom.InOutCompanyCIQRegisterCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The flag columns (collection, temporary in/out company, print) can each hold DBNull
            /// as a third state beside their real values. Use this test before reading the flag, so
            /// that an empty cell is not taken for one of those values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCollectionNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.IsCollectionColumn);
            }

            /// <summary>
            /// Clearing the collection flag marks the row Modified like any other write. Clearing
            /// it again right after still goes through the indexer and its events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCollectionNull() {
                this[this.tableV_CIQCustomsAtom.IsCollectionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTempCIQInCompanyNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.IsTempCIQInCompanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTempCIQInCompanyNull() {
                this[this.tableV_CIQCustomsAtom.IsTempCIQInCompanyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTempCIQOutCompanyNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.IsTempCIQOutCompanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTempCIQOutCompanyNull() {
                this[this.tableV_CIQCustomsAtom.IsTempCIQOutCompanyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether the print flag cell is empty. It does not say whether the row was
            /// printed, only that no value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPrintNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.IsPrintColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrintNull() {
                this[this.tableV_CIQCustomsAtom.IsPrintColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQWarehouseCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.CIQWarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQWarehouseCodeNull() {
                this[this.tableV_CIQCustomsAtom.CIQWarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the count column for DBNull only. A stored count of 0 returns false, just as a
            /// count of 5 would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResGoodsNumNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.ResGoodsNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResGoodsNumNull() {
                this[this.tableV_CIQCustomsAtom.ResGoodsNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the last column pair for this row type. Like the others, it tests one cell
            /// and relies on no other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationPairStateNull() {
                return this.IsNull(this.tableV_CIQCustomsAtom.RelationPairStateColumn);
            }

            /// <summary>
            /// Clears the pairing state without changing any other column. Any related columns that
            /// should be reset with it must be cleared separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationPairStateNull() {
                this[this.tableV_CIQCustomsAtom.RelationPairStateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示V_CIQCustomsGoodsInfoAtom表的强类型化DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_CIQCustomsGoodsInfoAtomRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the row's table already cast to its typed form. Each property can then reach
            /// its DataColumn objects without casting the Table property again. It is assigned in
            /// the constructor.
            /// </summary>
            private V_CIQCustomsGoodsInfoAtomDataTable tableV_CIQCustomsGoodsInfoAtom;

            /// <summary>
            /// Internal constructor that takes the DataRowBuilder the DataTable supplies while
            /// building a row. Rows of this type are obtained from the table, for example by
            /// creating a new row, not by calling this constructor directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_CIQCustomsGoodsInfoAtomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the owning table is a
                // V_CIQCustomsGoodsInfoAtomDataTable; any other table type makes it throw
                // InvalidCastException during construction.
                this.tableV_CIQCustomsGoodsInfoAtom = ((V_CIQCustomsGoodsInfoAtomDataTable)(this.Table));
            }

            /// <summary>
            /// A decimal read unboxes the stored object. A cell holding 12m returns 12, while a
            /// cell holding DBNull fails the cast and ends in a StrongTypingException, never a
            /// default 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says that the column in this table holds DBNull. The
                        // original InvalidCastException is kept as the inner exception for
                        // diagnosis.
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“RowID”的值为 DBNull。", e);
                    }
                }
                // The decimal is boxed and stored through the indexer. Validation, the change
                // events and the row-state update all run, just as for a write made by column
                // name.
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.RowIDColumn] = value;
                }
            }

            /// <summary>
            /// A string read: a stored text value comes back as is, but DBNull cannot be cast to
            /// string, so it throws. It does not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“KeyID”的值为 DBNull。", e);
                    }
                }
                // If the table defines a primary key or unique constraint on KeyID, a duplicate
                // value throws ConstraintException while the row belongs to the table. A string
                // longer than the column's MaxLength throws ArgumentException.
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.KeyIDColumn] = value;
                }
            }

            /// <summary>
            /// A read throws when the cell is DBNull. Where it may be empty, call the base
            /// DataRow.IsNull with CustomsKeyIDColumn first and read only when that returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CustomsKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CustomsKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CustomsKeyIDColumn] = value;
                }
            }

            /// <summary>
            /// The table-to-column path is the same for every property. Only the column object and
            /// the cast type differ, so each string property fails the same way on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OrderKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OrderKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OrderKeyIDColumn] = value;
                }
            }

            /// <summary>
            /// Reads fail on DBNull like the other key columns. Setting it changes only this cell;
            /// no related row is updated by this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AtomCustomsKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.AtomCustomsKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“AtomCustomsKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.AtomCustomsKeyIDColumn] = value;
                }
            }

            /// <summary>
            /// The order-detail key is stored as its own text cell, separate from OrderKeyID.
            /// Writing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderDetailKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.OrderDetailKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“OrderDetailKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.OrderDetailKeyIDColumn] = value;
                }
            }

            /// <summary>
            /// The electronic-book key and the electronic-book number further down are two cells.
            /// Changing one does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElecBookKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.ElecBookKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“ElecBookKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.ElecBookKeyIDColumn] = value;
                }
            }

            /// <summary>
            /// Stored as text, so sorting on this column in a DataView compares strings: "10" sorts
            /// before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsItemNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsItemNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“GoodsItemNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.GoodsItemNoColumn] = value;
                }
            }

            /// <summary>
            /// The same throw-on-DBNull read applies. Check the cell before reading rows where the
            /// book number may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElecBookNo {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.ElecBookNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“ElecBookNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.ElecBookNoColumn] = value;
                }
            }

            /// <summary>
            /// The goods code, name and type are three string columns read one by one. A row may
            /// hold any subset of them, so check each before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsNameColumn] = value;
                }
            }

            /// <summary>
            /// Reading the type of a row whose type cell is DBNull throws StrongTypingException
            /// naming CIQGoodsType. The failure does not fall back to the code or name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsType {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQGoodsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQGoodsTypeColumn] = value;
                }
            }

            /// <summary>
            /// The first quantity is a decimal read that throws on DBNull. A stored 0 is returned
            /// as 0, so zero and empty are not confused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQFirstNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumColumn] = value;
                }
            }

            /// <summary>
            /// The collection quantity is its own column. Setting CIQFirstNum does not recompute or
            /// copy into this value, so the two can disagree unless both are written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQFirstNumCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFirstNumCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstNumCollectionColumn] = value;
                }
            }

            /// <summary>
            /// The first unit is described by key, code and name in three cells. The getters read
            /// them separately, and each throws on its own DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnitKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFirstUnitKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitKeyIDColumn] = value;
                }
            }

            /// <summary>
            /// Writing the unit code through this setter leaves the unit key and name unchanged.
            /// Callers that change the unit must write all three cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnitCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFirstUnitCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFirstUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQFirstUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQFirstUnitNameColumn] = value;
                }
            }

            /// <summary>
            /// The second quantity follows the same decimal read as the first. For example, 3.5m
            /// returns 3.5 and DBNull throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQSecondNum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumColumn] = value;
                }
            }

            /// <summary>
            /// Like CIQFirstNumCollection, this is separate from its plain quantity, and neither
            /// setter touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQSecondNumCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQSecondNumCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondNumCollectionColumn] = value;
                }
            }

            /// <summary>
            /// The second unit has the same three-column layout as the first. Its key, code and
            /// name are read and written one cell at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnitKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQSecondUnitKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitKeyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnitCode {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQSecondUnitCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitCodeColumn] = value;
                }
            }

            /// <summary>
            /// A read of an empty unit name throws StrongTypingException naming CIQSecondUnitName,
            /// even when the unit key and code are filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQSecondUnitName {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“CIQSecondUnitName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.CIQSecondUnitNameColumn] = value;
                }
            }

            /// <summary>
            /// The last typed property. Like the others, it fails with StrongTypingException on
            /// DBNull and writes through the indexer, with the same validation and change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyKeyID {
                get {
                    try {
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfoAtom”中列“MoneyKeyID”的值为 DBNull。", e);
                    }
                }
                // A new currency key replaces only this cell. If the column has a MaxLength, a
                // longer string throws ArgumentException before anything is stored.
                set {
                    this[this.tableV_CIQCustomsGoodsInfoAtom.MoneyKeyIDColumn] = value;
                }
            }
        }
    }
}
