/*
 * Adds paired null helpers for the V_orderMain row's columns: an Is...Null method asks
 * DataRow.IsNull about one column, and a Set...Null method stores Convert.DBNull into it through
 * the row indexer. Both reach the column through the row's tableV_orderMain reference, so they see
 * the same values as every other accessor on the row. Each check reads the Default version, which
 * is the proposed value while an edit is open and the current value otherwise. Each setter uses
 * the normal DataRow write path, so column constraints, change events and row-state tracking apply
 * as for any other assignment. Each method touches only its own column, and no call order between
 * them is required.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetkefuDingDan : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_orderMainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true only for DBNull. A stored empty string is a real value, so a row
            /// holding "" gives false here, and "empty" and "no value" stay distinct for callers
            /// that test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransSecondBalanceCustomerCodeNull() {
                // DataRow.IsNull reads the Default version. Inside BeginEdit that is the proposed
                // value, so a null written by the setter below during an uncommitted edit is
                // already reported here.
                return this.IsNull(this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            /// After this call IsTransSecondBalanceCustomerCodeNull returns true until some other
            /// value is assigned to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransSecondBalanceCustomerCodeNull() {
                // Outside an edit the indexer write commits at once, raises ColumnChanging and
                // ColumnChanged, and turns an Unchanged row into Modified. The prior value stays
                // in the Original version until AcceptChanges, so RejectChanges can bring it back.
                this[this.tableV_orderMain.TransSecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The name and code columns are tested separately. A row can hold a null code and a
            /// non-null name, so a caller that needs both present must check both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_orderMain.TransSecondBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Clears only the name column. The matching code column keeps its value unless
            /// SetTransSecondBalanceCustomerCodeNull is also called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransSecondBalanceCustomerNameNull() {
                // If the column's AllowDBNull is false, DataRow throws NoNullAllowedException here
                // and the stored value is left as it was.
                this[this.tableV_orderMain.TransSecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxesBlanceTypeNull() {
                // Convert.DBNull is the same object as DBNull.Value, which is what DataRow.IsNull
                // tests for. The value SetTaxesBlanceTypeNull stores is therefore exactly what
                // this check reports as null.
                return this.IsNull(this.tableV_orderMain.TaxesBlanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxesBlanceTypeNull() {
                // A ColumnChanging handler sees DBNull.Value as ProposedValue and may replace it.
                // With such a handler attached, the column need not end up null after this call.
                this[this.tableV_orderMain.TaxesBlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxesAccountNumberNull() {
                // Takes the DataColumn object rather than a name, which avoids a lookup by name.
                // DataRow throws ArgumentException when the column does not belong to the row's
                // table.
                return this.IsNull(this.tableV_orderMain.TaxesAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxesAccountNumberNull() {
                // Within BeginEdit the null goes only to the proposed version. CancelEdit drops
                // it, and EndEdit commits it and raises the row events at that point.
                this[this.tableV_orderMain.TaxesAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxesFirstBalanceCustomerCodeNull() {
                // On a row whose RowState is Deleted the Default version cannot be read, so this
                // check throws DeletedRowInaccessibleException instead of returning false or true.
                return this.IsNull(this.tableV_orderMain.TaxesFirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxesFirstBalanceCustomerCodeNull() {
                // Writing to a Deleted row throws as well. Loops over the table after deletions
                // should skip rows whose RowState is Deleted before calling setters like this one.
                this[this.tableV_orderMain.TaxesFirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxesFirstBalanceCustomerNameNull() {
                // In a DataView RowFilter, the expression TaxesFirstBalanceCustomerName IS NULL
                // selects the rows for which this method returns true.
                return this.IsNull(this.tableV_orderMain.TaxesFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxesFirstBalanceCustomerNameNull() {
                // If the row was Unchanged, this write makes it appear in GetChanges as Modified,
                // so a later save of the table's changes includes the cleared column.
                this[this.tableV_orderMain.TaxesFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxesSecondBalanceCustomerCodeNull() {
                // The second-party code is independent of the first-party pair above. Nulling one
                // party's columns leaves the other party's columns as they were.
                return this.IsNull(this.tableV_orderMain.TaxesSecondBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxesSecondBalanceCustomerCodeNull() {
                // Only this column is cleared. TaxesSecondBalanceCustomerNameColumn keeps its
                // value unless its own setter is called.
                this[this.tableV_orderMain.TaxesSecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxesSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_orderMain.TaxesSecondBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxesSecondBalanceCustomerNameNull() {
                this[this.tableV_orderMain.TaxesSecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBrokerSelectionNull() {
                // If this column holds a flag, DBNull is a third state apart from true and false.
                // Only that third state makes this return true.
                return this.IsNull(this.tableV_orderMain.BrokerSelectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBrokerSelectionNull() {
                // Clearing the selection does not clear BrokerName, BrokerAddress or BrokerTEL.
                // Each of those has its own setter further down.
                this[this.tableV_orderMain.BrokerSelectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBrokerNameNull() {
                // A name made only of spaces is a stored value, not DBNull, so it reads as present
                // here.
                return this.IsNull(this.tableV_orderMain.BrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBrokerNameNull() {
                this[this.tableV_orderMain.BrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBrokerAddressNull() {
                // Checks the stored value as it is. No trimming or emptiness test is applied, so
                // only DBNull gives true.
                return this.IsNull(this.tableV_orderMain.BrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBrokerAddressNull() {
                this[this.tableV_orderMain.BrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBrokerTELNull() {
                // A phone value of "" is not DBNull and reads as present. Code that treats blank
                // numbers as missing needs its own test in addition to this one.
                return this.IsNull(this.tableV_orderMain.BrokerTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBrokerTELNull() {
                // DataSet.WriteXml omits the element for a DBNull column. After this call the
                // column is absent from the row's XML output rather than written as an empty
                // element.
                this[this.tableV_orderMain.BrokerTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstBeginPlaceNull() {
                // Tests the place text column only. FirstBeginPlaceID is a separate column with
                // its own pair further down, so text and ID can disagree on nullness.
                return this.IsNull(this.tableV_orderMain.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstBeginPlaceNull() {
                // Does not touch FirstBeginPlaceIDColumn. Clearing a place fully takes both this
                // call and SetFirstBeginPlaceIDNull.
                this[this.tableV_orderMain.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstTransferPlaceNull() {
                // The first leg's begin, transfer and end places are nullable one by one. A null
                // transfer place says nothing about the begin or end place.
                return this.IsNull(this.tableV_orderMain.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstTransferPlaceNull() {
                // Clearing the transfer place leaves FirstBeginPlace and FirstEndPlace as they
                // were.
                this[this.tableV_orderMain.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstEndPlaceNull() {
                // Checks only the first leg's end place. The FirstEndPlaceID column is checked by
                // IsFirstEndPlaceIDNull.
                return this.IsNull(this.tableV_orderMain.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_orderMain.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecondBeginPlaceNull() {
                // The second-leg columns are separate from the first-leg ones. A null here does
                // not imply that any first-leg place is null.
                return this.IsNull(this.tableV_orderMain.SecondBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondBeginPlaceNull() {
                // Clears one second-leg column. The other second-leg and first-leg place columns
                // keep their values.
                this[this.tableV_orderMain.SecondBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecondTransferPlaceNull() {
                return this.IsNull(this.tableV_orderMain.SecondTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondTransferPlaceNull() {
                this[this.tableV_orderMain.SecondTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecondEndPlaceNull() {
                // Sorting a DataView ascending on this column places rows holding DBNull before
                // rows with values.
                return this.IsNull(this.tableV_orderMain.SecondEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondEndPlaceNull() {
                // The old value remains readable through the Original row version until
                // AcceptChanges runs.
                this[this.tableV_orderMain.SecondEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotifyPartyFAXNull() {
                // A fax value of "" reads as present, because only DBNull makes this return true.
                return this.IsNull(this.tableV_orderMain.NotifyPartyFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotifyPartyFAXNull() {
                this[this.tableV_orderMain.NotifyPartyFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsServiceNull() {
                // Tests the current row value only. Whether the column allows null at all is
                // governed by its AllowDBNull setting, not by this method.
                return this.IsNull(this.tableV_orderMain.ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetServiceNull() {
                // Like the other setters, this throws NoNullAllowedException if ServiceColumn has
                // AllowDBNull set to false.
                this[this.tableV_orderMain.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVauleForCarriageNull() {
                // If this column is numeric, a stored 0 returns false. Only DBNull counts, so 0
                // and "no value" stay distinguishable.
                return this.IsNull(this.tableV_orderMain.VauleForCarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVauleForCarriageNull() {
                this[this.tableV_orderMain.VauleForCarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompaniedWithWaybillNull() {
                // For a flag column, false is a stored value. Only DBNull makes this return true.
                return this.IsNull(this.tableV_orderMain.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_orderMain.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReciplentsSignatureNull() {
                // Checks whether ReciplentsSignatureColumn holds DBNull. Any stored value,
                // including an empty one, returns false.
                return this.IsNull(this.tableV_orderMain.ReciplentsSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReciplentsSignatureNull() {
                this[this.tableV_orderMain.ReciplentsSignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOpsRecelptNull() {
                // Checks OpsRecelptColumn for DBNull. It is independent of the receipt date
                // checked next.
                return this.IsNull(this.tableV_orderMain.OpsRecelptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOpsRecelptNull() {
                this[this.tableV_orderMain.OpsRecelptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReceiptDateNull() {
                // If the column is typed DateTime, a stored DateTime.MinValue is a real value and
                // returns false here. Only DBNull means no date.
                return this.IsNull(this.tableV_orderMain.ReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReceiptDateNull() {
                // Clears only the date. OpsRecelpt and ReciplentsSignature keep their values.
                this[this.tableV_orderMain.ReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransModeNull() {
                // TransModeColumn and Trans_ModelColumn below are distinct columns with separate
                // null helpers.
                return this.IsNull(this.tableV_orderMain.TransModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransModeNull() {
                this[this.tableV_orderMain.TransModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotifyPartyLinkmanNull() {
                // The notify-party columns are tested one by one. A null linkman says nothing
                // about company or phone.
                return this.IsNull(this.tableV_orderMain.NotifyPartyLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotifyPartyLinkmanNull() {
                this[this.tableV_orderMain.NotifyPartyLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotifyPartyCompanyNull() {
                // Checks only NotifyPartyCompanyColumn. Clearing it does not affect the other
                // notify-party columns.
                return this.IsNull(this.tableV_orderMain.NotifyPartyCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotifyPartyCompanyNull() {
                this[this.tableV_orderMain.NotifyPartyCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotifyPartyPhoneNull() {
                // A phone of "" counts as present, because the check looks for DBNull only.
                return this.IsNull(this.tableV_orderMain.NotifyPartyPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotifyPartyPhoneNull() {
                this[this.tableV_orderMain.NotifyPartyPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInsuranceSumNull() {
                // If numeric, a stored 0 gives false. For example, InsuranceSum = 0 reads as a
                // value, while a cleared InsuranceSum reads as null.
                return this.IsNull(this.tableV_orderMain.InsuranceSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInsuranceSumNull() {
                this[this.tableV_orderMain.InsuranceSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCarTpyeNull() {
                // Checks CarTpyeColumn exactly as named. Only DBNull in that column makes this
                // true.
                return this.IsNull(this.tableV_orderMain.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCarTpyeNull() {
                this[this.tableV_orderMain.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrency_Type_NameNull() {
                // Checks the currency type name column only. An empty name still returns false.
                return this.IsNull(this.tableV_orderMain.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_orderMain.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSuperviseTypeNull() {
                // Checks SuperviseTypeColumn for DBNull in the Default version of the row.
                return this.IsNull(this.tableV_orderMain.SuperviseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSuperviseTypeNull() {
                this[this.tableV_orderMain.SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuditorNull() {
                // Auditor and AuditingDate are separate columns. One can be null while the other
                // holds a value.
                return this.IsNull(this.tableV_orderMain.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuditorNull() {
                // Clears the auditor but not the auditing date. Both setters must be called to
                // clear the pair.
                this[this.tableV_orderMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuditingDateNull() {
                // If this is a DateTime column, DateTime.MinValue counts as set. Only DBNull
                // returns true.
                return this.IsNull(this.tableV_orderMain.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuditingDateNull() {
                this[this.tableV_orderMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCanMendGoodsNull() {
                // For a flag column, DBNull is distinct from false, giving three states.
                return this.IsNull(this.tableV_orderMain.CanMendGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCanMendGoodsNull() {
                this[this.tableV_orderMain.CanMendGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRecorderNull() {
                // Recorder and RecordDate, and likewise Modifier and ModifyDate, are cleared and
                // tested one column at a time.
                return this.IsNull(this.tableV_orderMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRecorderNull() {
                this[this.tableV_orderMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRecordDateNull() {
                // Checks RecordDateColumn for DBNull. Any stored date, including the minimum one,
                // returns false.
                return this.IsNull(this.tableV_orderMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRecordDateNull() {
                this[this.tableV_orderMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModifierNull() {
                // Checks ModifierColumn for DBNull only. An empty string reads as present.
                return this.IsNull(this.tableV_orderMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetModifierNull() {
                this[this.tableV_orderMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModifyDateNull() {
                // Checks ModifyDateColumn for DBNull in the Default version.
                return this.IsNull(this.tableV_orderMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetModifyDateNull() {
                // Clears the modify date without touching ModifierColumn. The row becomes Modified
                // if it was Unchanged.
                this[this.tableV_orderMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOperation_Company_CodeNull() {
                // The operation company code and the Sys_Company_Code column below are checked
                // independently.
                return this.IsNull(this.tableV_orderMain.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_orderMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSys_Company_CodeNull() {
                // Checks Sys_Company_CodeColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_orderMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTrans_ModelNull() {
                // Separate from TransModeColumn. A null here says nothing about TransMode.
                return this.IsNull(this.tableV_orderMain.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTrans_ModelNull() {
                this[this.tableV_orderMain.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSumExpensesWeightNull() {
                // In a DataColumn expression, ISNULL(SumExpensesWeight, 0) substitutes 0 for the
                // rows where this returns true.
                return this.IsNull(this.tableV_orderMain.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_orderMain.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUseSendWordOnDeliveryNull() {
                // The Use... columns each hold their own value. If they are flags, DBNull here is
                // distinct from false.
                return this.IsNull(this.tableV_orderMain.UseSendWordOnDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUseSendWordOnDeliveryNull() {
                this[this.tableV_orderMain.UseSendWordOnDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUseInvoiceNull() {
                // Checks UseInvoiceColumn. For a flag column, a stored false returns false.
                return this.IsNull(this.tableV_orderMain.UseInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUseInvoiceNull() {
                this[this.tableV_orderMain.UseInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUseBoxUpListNull() {
                // Checks UseBoxUpListColumn for DBNull. It is independent of the other Use...
                // columns.
                return this.IsNull(this.tableV_orderMain.UseBoxUpListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUseBoxUpListNull() {
                this[this.tableV_orderMain.UseBoxUpListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUseNoWoodinessProveNull() {
                // Checks UseNoWoodinessProveColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.UseNoWoodinessProveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUseNoWoodinessProveNull() {
                this[this.tableV_orderMain.UseNoWoodinessProveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFinallyDestinationNull() {
                // Checks FinallyDestinationColumn. It is unrelated to the first- and second-leg
                // end places above.
                return this.IsNull(this.tableV_orderMain.FinallyDestinationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFinallyDestinationNull() {
                this[this.tableV_orderMain.FinallyDestinationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecondBrokerSelectionNull() {
                // The second broker's columns are separate from BrokerSelection, BrokerName,
                // BrokerAddress and BrokerTEL. Nulling one set leaves the other set intact.
                return this.IsNull(this.tableV_orderMain.SecondBrokerSelectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondBrokerSelectionNull() {
                this[this.tableV_orderMain.SecondBrokerSelectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecondBrokerNameNull() {
                // Checks SecondBrokerNameColumn for DBNull. A blank name reads as present.
                return this.IsNull(this.tableV_orderMain.SecondBrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondBrokerNameNull() {
                this[this.tableV_orderMain.SecondBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecondBrokerAddressNull() {
                // Checks SecondBrokerAddressColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.SecondBrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondBrokerAddressNull() {
                this[this.tableV_orderMain.SecondBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecondBrokerTELNull() {
                // A telephone value of "" returns false, because only DBNull counts.
                return this.IsNull(this.tableV_orderMain.SecondBrokerTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondBrokerTELNull() {
                this[this.tableV_orderMain.SecondBrokerTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShipperName_ShortNull() {
                // The short name and its _Eng variant are separate columns. Either can be null
                // while the other holds text.
                return this.IsNull(this.tableV_orderMain.ShipperName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShipperName_ShortNull() {
                this[this.tableV_orderMain.ShipperName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShipperName_Short_EngNull() {
                // Checks ShipperName_Short_EngColumn independently of ShipperName_ShortColumn.
                return this.IsNull(this.tableV_orderMain.ShipperName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShipperName_Short_EngNull() {
                this[this.tableV_orderMain.ShipperName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsigneeName_ShortNull() {
                // The consignee short names follow the same split as the shipper ones, with one
                // column each.
                return this.IsNull(this.tableV_orderMain.ConsigneeName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsigneeName_ShortNull() {
                this[this.tableV_orderMain.ConsigneeName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsigneeName_Short_EngNull() {
                // Checks ConsigneeName_Short_EngColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.ConsigneeName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsigneeName_Short_EngNull() {
                this[this.tableV_orderMain.ConsigneeName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstBeginPlaceIDNull() {
                // The place ID columns are separate from the place text columns. A null ID can sit
                // beside a filled FirstBeginPlace.
                return this.IsNull(this.tableV_orderMain.FirstBeginPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstBeginPlaceIDNull() {
                // Clears only the ID. FirstBeginPlace keeps its text unless SetFirstBeginPlaceNull
                // is also called.
                this[this.tableV_orderMain.FirstBeginPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstTransferPlaceIDNull() {
                // Checks FirstTransferPlaceIDColumn. It is independent of
                // FirstTransferPlaceColumn.
                return this.IsNull(this.tableV_orderMain.FirstTransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstTransferPlaceIDNull() {
                this[this.tableV_orderMain.FirstTransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstEndPlaceIDNull() {
                // Checks FirstEndPlaceIDColumn. It is independent of FirstEndPlaceColumn.
                return this.IsNull(this.tableV_orderMain.FirstEndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstEndPlaceIDNull() {
                this[this.tableV_orderMain.FirstEndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChildCodeNull() {
                // If ChildCodeColumn is a child column of a ForeignKeyConstraint, a DBNull value
                // exempts the row from the parent-key check.
                return this.IsNull(this.tableV_orderMain.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChildCodeNull() {
                this[this.tableV_orderMain.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReceivedCashNull() {
                // For a numeric column, a stored 0 returns false. Only DBNull means no amount.
                return this.IsNull(this.tableV_orderMain.ReceivedCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReceivedCashNull() {
                this[this.tableV_orderMain.ReceivedCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverInwardCollectionNull() {
                // Checks DriverInwardCollectionColumn for DBNull. It is independent of
                // ReceivedCash and UncollectedCharge.
                return this.IsNull(this.tableV_orderMain.DriverInwardCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverInwardCollectionNull() {
                this[this.tableV_orderMain.DriverInwardCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUncollectedChargeNull() {
                // A value of 0 is present, not null, so a cleared charge and a zero charge are
                // told apart here.
                return this.IsNull(this.tableV_orderMain.UncollectedChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUncollectedChargeNull() {
                this[this.tableV_orderMain.UncollectedChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPort_Condition_ShipperNull() {
                // The three Port_Condition columns, for shipper, consignee and ThirdTransBlance,
                // are checked one at a time.
                return this.IsNull(this.tableV_orderMain.Port_Condition_ShipperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPort_Condition_ShipperNull() {
                this[this.tableV_orderMain.Port_Condition_ShipperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPort_Condition_ConsigneeNull() {
                // Checks Port_Condition_ConsigneeColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.Port_Condition_ConsigneeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPort_Condition_ConsigneeNull() {
                this[this.tableV_orderMain.Port_Condition_ConsigneeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPort_Condition_ThirdTransBlanceNull() {
                // Checks Port_Condition_ThirdTransBlanceColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.Port_Condition_ThirdTransBlanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPort_Condition_ThirdTransBlanceNull() {
                this[this.tableV_orderMain.Port_Condition_ThirdTransBlanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMain_Business_Man_ShipperNull() {
                // The Main_Business_Man columns follow the same three-way split as the
                // Port_Condition columns, one column each.
                return this.IsNull(this.tableV_orderMain.Main_Business_Man_ShipperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMain_Business_Man_ShipperNull() {
                this[this.tableV_orderMain.Main_Business_Man_ShipperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMain_Business_Man_ConsigneeNull() {
                // Checks Main_Business_Man_ConsigneeColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.Main_Business_Man_ConsigneeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMain_Business_Man_ConsigneeNull() {
                this[this.tableV_orderMain.Main_Business_Man_ConsigneeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMain_Business_Man_ThirdTransBlanceNull() {
                // Checks Main_Business_Man_ThirdTransBlanceColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.Main_Business_Man_ThirdTransBlanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMain_Business_Man_ThirdTransBlanceNull() {
                this[this.tableV_orderMain.Main_Business_Man_ThirdTransBlanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOutStockTypeNull() {
                // Checks OutStockTypeColumn for DBNull. Any stored value, including "", returns
                // false.
                return this.IsNull(this.tableV_orderMain.OutStockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOutStockTypeNull() {
                this[this.tableV_orderMain.OutStockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_Position_CodeNull() {
                // Code and name for the in and out positions are separate columns. A null code can
                // sit beside a filled name.
                return this.IsNull(this.tableV_orderMain.In_Position_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_Position_CodeNull() {
                this[this.tableV_orderMain.In_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIn_Position_NameNull() {
                // Checks In_Position_NameColumn independently of In_Position_CodeColumn.
                return this.IsNull(this.tableV_orderMain.In_Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIn_Position_NameNull() {
                this[this.tableV_orderMain.In_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOut_Position_CodeNull() {
                // Checks Out_Position_CodeColumn for DBNull. It is unrelated to the In_Position
                // columns.
                return this.IsNull(this.tableV_orderMain.Out_Position_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOut_Position_CodeNull() {
                this[this.tableV_orderMain.Out_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOut_Position_NameNull() {
                // Checks Out_Position_NameColumn for DBNull only.
                return this.IsNull(this.tableV_orderMain.Out_Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOut_Position_NameNull() {
                this[this.tableV_orderMain.Out_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsConsignTypeNull() {
                // Checks ConsignTypeColumn for DBNull in the Default version.
                return this.IsNull(this.tableV_orderMain.ConsignTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetConsignTypeNull() {
                this[this.tableV_orderMain.ConsignTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMeasureNull() {
                // For a numeric column, a stored 0 returns false. Only DBNull means no measure.
                return this.IsNull(this.tableV_orderMain.MeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMeasureNull() {
                this[this.tableV_orderMain.MeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                // If numeric, a unit price of 0 reads as present. Only a cleared column returns
                // true.
                return this.IsNull(this.tableV_orderMain.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.tableV_orderMain.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRateNull() {
                // Checks RateColumn for DBNull. A rate of 0 counts as a stored value.
                return this.IsNull(this.tableV_orderMain.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRateNull() {
                this[this.tableV_orderMain.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInsuranceNull() {
                // Tests InsuranceColumn only. InsuranceSumColumn has its own check above, and
                // either can be null independently.
                return this.IsNull(this.tableV_orderMain.InsuranceColumn);
            }
        }
    }
}
