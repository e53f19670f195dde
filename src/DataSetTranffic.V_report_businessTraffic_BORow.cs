#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTranffic : global::System.Data.DataSet {

        public partial class V_report_businessTraffic_BORow : global::System.Data.DataRow {
            /// <summary>
            /// Writes DBNull into ShipperPhone through the ordinary row indexer, so the usual
            /// column checks apply: a column with AllowDBNull false throws NoNullAllowedException,
            /// a ReadOnly column throws ReadOnlyException, and in both cases the stored value stays
            /// as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                // Convert.DBNull is the same shared instance as DBNull.Value, which is the marker
                // that DataRow.IsNull tests for, so IsShipperPhoneNull reports true once this
                // assignment succeeds.
                this[this.tableV_report_businessTraffic_BO.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when ShipperAddress holds DBNull; an empty string, spaces or any
            /// other stored text count as a value and give false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperAddressNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperAddressColumn);
            }
            
            /// <summary>
            /// On an attached row in the Unchanged state this assignment moves RowState to
            /// Modified, so AcceptChanges keeps the empty ShipperAddress and RejectChanges brings
            /// back the earlier value; an Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperAddressNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check reads the row's default version, which is the proposed value while an edit
            /// opened with BeginEdit is still pending and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCityNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperCityColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block the DBNull goes only into the proposed version of
            /// ShipperCity; EndEdit makes it current and CancelEdit throws it away.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCityNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Stays true after SetShipperStateNull until some non-null value is assigned to
            /// ShipperState again, because nothing else in this class writes the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperStateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperStateColumn);
            }
            
            /// <summary>
            /// Like any indexer write, this raises the table's ColumnChanging and ColumnChanged
            /// events with DBNull as the proposed value, so handlers on the table can inspect or
            /// reject the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperStateNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Passes the DataColumn object rather than a column name, so the call needs no name
            /// lookup; DataRow.IsNull throws ArgumentException if the column is not part of this
            /// row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCountryNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperCountryColumn);
            }
            
            /// <summary>
            /// Calling this on a row whose RowState is Deleted throws
            /// DeletedRowInaccessibleException, since a deleted row accepts no new values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCountryNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A postal code of zero characters is still a value here; only a DBNull in
            /// ShipperPostCode makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPostCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ShipperPostCodeColumn);
            }
            
            /// <summary>
            /// Ends the shipper group; clearing all shipper columns means calling each setter in
            /// turn, and a failure on one leaves the columns cleared before it still empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPostCodeNull() {
                this[this.tableV_report_businessTraffic_BO.ShipperPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the consignee group, whose pairs follow the same layout as the shipper ones:
            /// code, name, linkman, phone, address, city, state, country, post code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeCodeColumn);
            }
            
            /// <summary>
            /// Clearing ConsigneeCode changes only this row's value; this class holds no relations,
            /// so any other row that stores the same code keeps it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this instead of comparing the value to null: the stored marker is DBNull, which
            /// is not equal to a C# null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeNameColumn);
            }
            
            /// <summary>
            /// The earlier ConsigneeName stays reachable through the Original version of the row
            /// until AcceptChanges runs, which lets a caller compare or restore it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in ConsigneeLinkman, so a default value filled in by the table
            /// for a new row gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeLinkmanColumn);
            }
            
            /// <summary>
            /// If an expression column on the table refers to ConsigneeLinkman, it is recalculated
            /// after this write, using DBNull as the input.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeLinkmanNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the ConsigneePhone column of this row only; the result does not depend on any
            /// other row in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneePhoneColumn);
            }
            
            /// <summary>
            /// Writing DBNull when the column already holds DBNull is not skipped: the change
            /// events still fire and an Unchanged row still becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePhoneNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ConsigneeAddress without reading its typed value, which keeps the caller from
            /// handling a DBNull directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeAddressNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeAddressColumn);
            }
            
            /// <summary>
            /// Throws NoNullAllowedException when ConsigneeAddress does not allow DBNull, so
            /// callers setting the column to empty must know its AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeAddressNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ConsigneeCity check against the default version of the row, the same version that
            /// the setter below changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCityNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeCityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ConsigneeCity; a DataView with a RowFilter on this column evaluates
            /// the row again and may drop it from the view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCityNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull in ConsigneeState, false for any other stored value,
            /// including an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeStateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeStateColumn);
            }
            
            /// <summary>
            /// The setter does not check whether the row is in a table; on a Detached row the value
            /// still changes, but no table events fire and RowState stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeStateNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern as the shipper country check, applied to ConsigneeCountry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCountryNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneeCountryColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeCountry only; ConsigneeCity, ConsigneeState and ConsigneePostCode
            /// keep their values unless their own setters run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCountryNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneeCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the consignee checks; it works for any column type, because DBNull is the
            /// empty marker for every type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePostCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ConsigneePostCodeColumn);
            }
            
            /// <summary>
            /// The assignment makes the DataSet's HasChanges return true when the row was Unchanged
            /// before and is attached to a table in the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePostCodeNull() {
                this[this.tableV_report_businessTraffic_BO.ConsigneePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the order settings group, with ProductOrder, OrderKind, Currency_Type_Name,
            /// Service and BrokerSelection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOrderNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ProductOrderColumn);
            }
            
            /// <summary>
            /// Puts DBNull into ProductOrder; a ReadOnly ProductOrder column makes this throw
            /// ReadOnlyException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOrderNull() {
                this[this.tableV_report_businessTraffic_BO.ProductOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether OrderKind holds DBNull; a zero or any other stored value gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKindNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.OrderKindColumn);
            }
            
            /// <summary>
            /// When a ColumnChanging handler throws, the exception passes out of this setter and
            /// OrderKind keeps its earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKindNull() {
                this[this.tableV_report_businessTraffic_BO.OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Currency_Type_Name column, keeping the underscores of its name as they
            /// are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Currency_Type_Name through the indexer, so validation and events
            /// run as for any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_report_businessTraffic_BO.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Service holds DBNull in the default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ServiceColumn);
            }
            
            /// <summary>
            /// Empties Service; the original value stays available through DataRowVersion.Original
            /// until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNull() {
                this[this.tableV_report_businessTraffic_BO.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a flag-like column, DBNull is a third state next to true and false; this check
            /// tells it apart from both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerSelectionNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BrokerSelectionColumn);
            }
            
            /// <summary>
            /// Setting BrokerSelection to DBNull fails with NoNullAllowedException when the column
            /// forbids it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerSelectionNull() {
                this[this.tableV_report_businessTraffic_BO.BrokerSelectionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the VauleForCarriage column name as it stands in the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVauleForCarriageNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.VauleForCarriageColumn);
            }
            
            /// <summary>
            /// Clears VauleForCarriage; a zero amount is a stored value and is not the same as
            /// calling this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVauleForCarriageNull() {
                this[this.tableV_report_businessTraffic_BO.VauleForCarriageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks CompaniedWithWaybill for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.CompaniedWithWaybillColumn);
            }
            
            /// <summary>
            /// DBNull in CompaniedWithWaybill makes IsCompaniedWithWaybillNull true straight away,
            /// or after EndEdit when an edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_report_businessTraffic_BO.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads ReciplentsSignature and tests only for the DBNull marker.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReciplentsSignatureNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ReciplentsSignatureColumn);
            }
            
            /// <summary>
            /// Empties ReciplentsSignature through the same indexer path as every other setter in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReciplentsSignatureNull() {
                this[this.tableV_report_businessTraffic_BO.ReciplentsSignatureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the OpsRecelpt column, named as it stands in the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpsRecelptNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.OpsRecelptColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OpsRecelpt; a Deleted row throws here rather than taking the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpsRecelptNull() {
                this[this.tableV_report_businessTraffic_BO.OpsRecelptColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a date column, DBNull is the only empty state this check knows;
            /// DateTime.MinValue or any other date counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ReceiptDateColumn);
            }
            
            /// <summary>
            /// Clears ReceiptDate rather than writing a placeholder date, so IsReceiptDateNull is
            /// the way to test for a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDateNull() {
                this[this.tableV_report_businessTraffic_BO.ReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TransMode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TransModeColumn);
            }
            
            /// <summary>
            /// Empties TransMode; ColumnChanged fires after the new value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeNull() {
                this[this.tableV_report_businessTraffic_BO.TransModeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TrafficKind for DBNull in the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficKindNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TrafficKindColumn);
            }
            
            /// <summary>
            /// Writes DBNull to TrafficKind, turning an Unchanged attached row into a Modified one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficKindNull() {
                this[this.tableV_report_businessTraffic_BO.TrafficKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only ChargeType; related columns are not looked at.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ChargeTypeColumn);
            }
            
            /// <summary>
            /// Clears ChargeType and throws NoNullAllowedException if the column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_report_businessTraffic_BO.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TakeAddress, which stands alone between the order settings and the notify
            /// party group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TakeAddressColumn);
            }
            
            /// <summary>
            /// Empties TakeAddress through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableV_report_businessTraffic_BO.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the notify party group, with linkman, company, phone and FAX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyLinkmanNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyLinkmanColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NotifyPartyLinkman; the other notify party columns keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyLinkmanNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when NotifyPartyCompany holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyCompanyNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyCompanyColumn);
            }
            
            /// <summary>
            /// Empties NotifyPartyCompany; a RejectChanges call on the row afterwards restores its
            /// original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyCompanyNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NotifyPartyPhone without reading its typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyPhoneNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyPhoneColumn);
            }
            
            /// <summary>
            /// Clears NotifyPartyPhone; while an edit is open the change stays in the proposed
            /// version only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyPhoneNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the NotifyPartyFAX column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyFAXNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NotifyPartyFAXColumn);
            }
            
            /// <summary>
            /// Last notify party setter; writing DBNull here raises the same column events as the
            /// rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyFAXNull() {
                this[this.tableV_report_businessTraffic_BO.NotifyPartyFAXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the planned date group (pickup, supplied, arrive, order back), where DBNull
            /// marks a date that is not set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedPickupDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NeedPickupDateColumn);
            }
            
            /// <summary>
            /// Removes the NeedPickupDate value instead of storing a sentinel date, so date
            /// comparisons elsewhere must check IsNeedPickupDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedPickupDateNull() {
                this[this.tableV_report_businessTraffic_BO.NeedPickupDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NeedSuppliedDate in the default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedSuppliedDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NeedSuppliedDateColumn);
            }
            
            /// <summary>
            /// Empties NeedSuppliedDate; the date columns are independent of each other, so this
            /// does not touch NeedPickupDate or NeedArriveDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedSuppliedDateNull() {
                this[this.tableV_report_businessTraffic_BO.NeedSuppliedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NeedArriveDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedArriveDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NeedArriveDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NeedArriveDate through the indexer, with the usual AllowDBNull and
            /// ReadOnly checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedArriveDateNull() {
                this[this.tableV_report_businessTraffic_BO.NeedArriveDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NeedOrderBackDate, the last of the planned dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedOrderBackDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.NeedOrderBackDateColumn);
            }
            
            /// <summary>
            /// Clears NeedOrderBackDate; an Added row stays Added, since only Unchanged rows move
            /// to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedOrderBackDateNull() {
                this[this.tableV_report_businessTraffic_BO.NeedOrderBackDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the broker detail group, with name, address and TEL, separate from the
            /// BrokerSelection column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BrokerNameColumn);
            }
            
            /// <summary>
            /// Empties BrokerName; BrokerSelection keeps whatever value it has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerNameNull() {
                this[this.tableV_report_businessTraffic_BO.BrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BrokerAddress for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerAddressNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BrokerAddressColumn);
            }
            
            /// <summary>
            /// Writes DBNull to BrokerAddress via the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerAddressNull() {
                this[this.tableV_report_businessTraffic_BO.BrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BrokerTEL holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerTELNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BrokerTELColumn);
            }
            
            /// <summary>
            /// Clears BrokerTEL, failing with ReadOnlyException when the column is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerTELNull() {
                this[this.tableV_report_businessTraffic_BO.BrokerTELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BackOrderRequest for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackOrderRequestNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BackOrderRequestColumn);
            }
            
            /// <summary>
            /// Empties BackOrderRequest; its column events fire before the method returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackOrderRequestNull() {
                this[this.tableV_report_businessTraffic_BO.BackOrderRequestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks AdmissiblePlanIdea, the first of two Admissible columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissiblePlanIdeaNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.AdmissiblePlanIdeaColumn);
            }
            
            /// <summary>
            /// Clears AdmissiblePlanIdea only; AdmissibleRemark is handled by its own pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissiblePlanIdeaNull() {
                this[this.tableV_report_businessTraffic_BO.AdmissiblePlanIdeaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AdmissibleRemark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.AdmissibleRemarkColumn);
            }
            
            /// <summary>
            /// Writes DBNull to AdmissibleRemark through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissibleRemarkNull() {
                this[this.tableV_report_businessTraffic_BO.AdmissibleRemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks OrderMan for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.OrderManColumn);
            }
            
            /// <summary>
            /// Empties OrderMan; OrderManPhone keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManNull() {
                this[this.tableV_report_businessTraffic_BO.OrderManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OrderManPhone holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManPhoneNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.OrderManPhoneColumn);
            }
            
            /// <summary>
            /// Clears OrderManPhone with the usual indexer validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManPhoneNull() {
                this[this.tableV_report_businessTraffic_BO.OrderManPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the balance group: BlanceType with TransAccountNumber, then TaxesBlanceType
            /// with TaxesAccountNumber, using the column names as they stand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.BlanceTypeColumn);
            }
            
            /// <summary>
            /// Empties BlanceType; TransAccountNumber is not cleared with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceTypeNull() {
                this[this.tableV_report_businessTraffic_BO.BlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TransAccountNumber for DBNull; an account number of zero is a value and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAccountNumberNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TransAccountNumberColumn);
            }
            
            /// <summary>
            /// Writes DBNull to TransAccountNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAccountNumberNull() {
                this[this.tableV_report_businessTraffic_BO.TransAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxesBlanceType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesBlanceTypeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TaxesBlanceTypeColumn);
            }
            
            /// <summary>
            /// Clears TaxesBlanceType through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesBlanceTypeNull() {
                this[this.tableV_report_businessTraffic_BO.TaxesBlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TaxesAccountNumber for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesAccountNumberNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TaxesAccountNumberColumn);
            }
            
            /// <summary>
            /// Empties TaxesAccountNumber; TaxesBlanceType keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesAccountNumberNull() {
                this[this.tableV_report_businessTraffic_BO.TaxesAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts two balance customer pairs, each with a code and a name column, First and
            /// then Second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.FirstBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            /// Clearing FirstBalanceCustomerCode leaves FirstBalanceCustomerName as it is, so the
            /// code and the name can disagree until both setters run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerCodeNull() {
                this[this.tableV_report_businessTraffic_BO.FirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FirstBalanceCustomerName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.FirstBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to FirstBalanceCustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerNameNull() {
                this[this.tableV_report_businessTraffic_BO.FirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SecondBalanceCustomerCode, independent of the First pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SecondBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            /// Empties SecondBalanceCustomerCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerCodeNull() {
                this[this.tableV_report_businessTraffic_BO.SecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SecondBalanceCustomerName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SecondBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Clears SecondBalanceCustomerName through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerNameNull() {
                this[this.tableV_report_businessTraffic_BO.SecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts two route sets, First and Second, each with begin, transfer and end place
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.FirstBeginPlaceColumn);
            }
            
            /// <summary>
            /// Empties FirstBeginPlace; the transfer and end places of the same set are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_report_businessTraffic_BO.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull FirstTransferPlace is reported here even when the begin and end places are
            /// filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.FirstTransferPlaceColumn);
            }
            
            /// <summary>
            /// Writes DBNull to FirstTransferPlace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_report_businessTraffic_BO.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FirstEndPlace for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.FirstEndPlaceColumn);
            }
            
            /// <summary>
            /// Clears FirstEndPlace with the usual validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_report_businessTraffic_BO.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SecondBeginPlace, the start of the second route set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBeginPlaceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SecondBeginPlaceColumn);
            }
            
            /// <summary>
            /// Empties SecondBeginPlace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBeginPlaceNull() {
                this[this.tableV_report_businessTraffic_BO.SecondBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SecondTransferPlace holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondTransferPlaceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SecondTransferPlaceColumn);
            }
            
            /// <summary>
            /// Writes DBNull to SecondTransferPlace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondTransferPlaceNull() {
                this[this.tableV_report_businessTraffic_BO.SecondTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SecondEndPlace for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondEndPlaceNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SecondEndPlaceColumn);
            }
            
            /// <summary>
            /// Clears SecondEndPlace, the last route column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondEndPlaceNull() {
                this[this.tableV_report_businessTraffic_BO.SecondEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the trail columns: Auditor with AuditingDate, Recorder with RecordDate,
            /// Modifier with ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.AuditorColumn);
            }
            
            /// <summary>
            /// Empties Auditor; this setter leaves AuditingDate alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_report_businessTraffic_BO.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AuditingDate holds DBNull rather than a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.AuditingDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull to AuditingDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_report_businessTraffic_BO.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Recorder for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_report_businessTraffic_BO.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RecordDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.RecordDateColumn);
            }
            
            /// <summary>
            /// Empties RecordDate through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_report_businessTraffic_BO.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Modifier for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier; ModifyDate keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_report_businessTraffic_BO.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ModifyDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ModifyDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull to ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_report_businessTraffic_BO.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Operation_Company_Code, named with underscores as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Empties Operation_Company_Code; Sys_Company_Code is a separate column with its own
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_report_businessTraffic_BO.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sys_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Sys_Company_Code with the usual indexer checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_report_businessTraffic_BO.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the business-kind columns (Sea, Truck, Air, Storage, International, Domestic,
            /// Cargo, Forwarding, Trucking, Stock), each with its own DBNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeaNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.SeaColumn);
            }
            
            /// <summary>
            /// DBNull in Sea is a separate state from any stored value, so a filter such as Sea = 1
            /// no longer matches the row after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeaNull() {
                this[this.tableV_report_businessTraffic_BO.SeaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Truck; this is a different column from Trucking further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TruckColumn);
            }
            
            /// <summary>
            /// Empties Truck without touching Trucking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNull() {
                this[this.tableV_report_businessTraffic_BO.TruckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Air holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAirNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.AirColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Air.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAirNull() {
                this[this.tableV_report_businessTraffic_BO.AirColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Storage for DBNull; this column is separate from Stock below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.StorageColumn);
            }
            
            /// <summary>
            /// Clears Storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageNull() {
                this[this.tableV_report_businessTraffic_BO.StorageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when International holds DBNull; Domestic is checked on its own and is not
            /// inferred from this result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternationalNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.InternationalColumn);
            }
            
            /// <summary>
            /// Empties International, leaving Domestic as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternationalNull() {
                this[this.tableV_report_businessTraffic_BO.InternationalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Domestic for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomesticNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.DomesticColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Domestic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomesticNull() {
                this[this.tableV_report_businessTraffic_BO.DomesticColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Cargo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.CargoColumn);
            }
            
            /// <summary>
            /// Clears Cargo through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoNull() {
                this[this.tableV_report_businessTraffic_BO.CargoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Forwarding for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForwardingNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.ForwardingColumn);
            }
            
            /// <summary>
            /// Empties Forwarding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwardingNull() {
                this[this.tableV_report_businessTraffic_BO.ForwardingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Trucking, independent of the Truck column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckingNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.TruckingColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Trucking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckingNull() {
                this[this.tableV_report_businessTraffic_BO.TruckingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Stock, the last column with a pair in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableV_report_businessTraffic_BO.StockColumn);
            }
            
            /// <summary>
            /// Clears Stock; like every setter here, it throws on a Deleted row or a column that
            /// forbids DBNull, and otherwise fires the column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableV_report_businessTraffic_BO.StockColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
