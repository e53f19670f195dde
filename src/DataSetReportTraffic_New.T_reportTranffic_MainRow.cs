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
            /// Reads the ShipperName cell of the row's default version: the proposed value while an
            /// edit begun with BeginEdit is open, and the current value otherwise. A cell holding
            /// DBNull fails the string cast, so a loaded row with no ShipperName throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, and it is kept as InnerException so
                        // the failed cast can still be inspected. Exceptions raised by the indexer
                        // itself, such as reading a deleted row, pass through unchanged.
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                // Assignment goes through the DataRow indexer, so the table's ColumnChanging and
                // ColumnChanged events fire, and an attached Unchanged row becomes Modified once
                // the change is committed.
                set {
                    this[this.tableT_reportTranffic_Main.ShipperNameColumn] = value;
                }
            }

            /// <summary>
            /// An empty string is a valid stored value and comes back as "" with no exception. Only
            /// a cell whose object is not a string, DBNull included, reaches the catch block, so
            /// callers that may meet an unset cell can test IsNull with this column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ShipperLinkmanColumn] = value;
                }
            }

            /// <summary>
            /// The column is addressed by its DataColumn object, not by name, so no name lookup
            /// runs on each access, and changing the column's ColumnName does not break this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says the value is DBNull, but any failed cast
                        // produces it, for example a column whose DataType is not string holding a
                        // number.
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ShipperPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCity {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperCity”的值为 DBNull。", e);
                    }
                }
                // If the column has a MaxLength, a longer string is rejected by the indexer with
                // an ArgumentException, and ShipperCity keeps its previous value.
                set {
                    this[this.tableT_reportTranffic_Main.ShipperCityColumn] = value;
                }
            }

            /// <summary>
            /// Nothing is cached in this class, so after RejectChanges a read of ShipperState
            /// returns the last accepted value again, and after CancelEdit it returns the value
            /// from before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperState {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ShipperStateColumn] = value;
                }
            }

            /// <summary>
            /// Example: setting ShipperCountry to "X" and reading it back returns "X" from the same
            /// cell. This class holds no copy of it, so code that indexes the row directly with the
            /// same column sees the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ShipperCountryColumn] = value;
                }
            }

            /// <summary>
            /// DebuggerNonUserCode marks the accessor as non-user code under Just My Code. Stepping
            /// passes over it, and the debugger reports a StrongTypingException in the calling
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ShipperAddressColumn] = value;
                }
            }

            /// <summary>
            /// Whenever this read succeeds, the cell held a string, so text such as "01234" comes
            /// back exactly as stored, leading zeros included; the property does no trimming or
            /// parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperPostCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ShipperPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ShipperPostCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ShipperPostCodeColumn] = value;
                }
            }

            /// <summary>
            /// If the row has been deleted, the indexer throws DeletedRowInaccessibleException
            /// before any cast takes place, and the catch below does not turn it into a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                // A null assignment is passed to the indexer as it is, so what ends up in the cell
                // is decided by DataRow and DataColumn, not by this property.
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneeNameColumn] = value;
                }
            }

            /// <summary>
            /// Inside BeginEdit, this setter changes only the proposed version. EndEdit makes it
            /// current, and CancelEdit discards it, so a later read of ConsigneeLinkman returns the
            /// earlier value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneeLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneeLinkmanColumn] = value;
                }
            }

            /// <summary>
            /// If the table has a unique constraint that includes this column and constraints are
            /// enforced, an assignment that duplicates another row's value is rejected with a
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneePhoneColumn] = value;
                }
            }

            /// <summary>
            /// Each property reads its own cell on its own. Reading ConsigneeCity can succeed while
            /// ConsigneeState on the same row throws, and a failed read changes nothing in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCity {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneeCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneeCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneeCityColumn] = value;
                }
            }

            /// <summary>
            /// Example: reading an unset ConsigneeState throws with a message naming table
            /// T_reportTranffic_Main and column ConsigneeState, which tells a caller which of the
            /// many string cells was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeState {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneeState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneeStateColumn] = value;
                }
            }

            /// <summary>
            /// The getter returns a reference to the stored string. Because strings are immutable,
            /// a caller cannot change the cell through that reference and has to use the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneeCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneeCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneeCountryColumn] = value;
                }
            }

            /// <summary>
            /// An address with several lines is just a longer string here. The property adds no
            /// validation, trimming or normalisation, so whitespace and line breaks are stored and
            /// returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneeAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneeAddressColumn] = value;
                }
            }

            /// <summary>
            /// Writing ConsigneePostCode touches only this cell. The shipper and consignee post
            /// codes can be set in either order, and neither is derived from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneePostCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ConsigneePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ConsigneePostCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ConsigneePostCodeColumn] = value;
                }
            }

            /// <summary>
            /// A row created with NewRow starts with each column's DefaultValue, which is DBNull
            /// unless the column sets one. Reading NotifyPartyFAX before assigning it then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyFAX {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.NotifyPartyFAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“NotifyPartyFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.NotifyPartyFAXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyLinkman {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.NotifyPartyLinkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a caller that
                        // catches DataException also receives these failed reads.
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“NotifyPartyLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.NotifyPartyLinkmanColumn] = value;
                }
            }

            /// <summary>
            /// Until AcceptChanges is called, a changed NotifyPartyCompany makes HasChanges on the
            /// DataSet true, and GetChanges includes this row as modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.NotifyPartyCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“NotifyPartyCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.NotifyPartyCompanyColumn] = value;
                }
            }

            /// <summary>
            /// The getter uses the single-argument indexer and so reads only the default version.
            /// The value before an uncommitted change stays reachable by indexing the row with the
            /// column and DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotifyPartyPhone {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.NotifyPartyPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“NotifyPartyPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.NotifyPartyPhoneColumn] = value;
                }
            }

            /// <summary>
            /// OpsRecelpt is handled as plain text like the other string cells. The name is used
            /// exactly as the column's property name, so code binding by property name must spell
            /// it the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpsRecelpt {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.OpsRecelptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“OpsRecelpt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.OpsRecelptColumn] = value;
                }
            }

            /// <summary>
            /// This is the only non-string property. The cast unboxes, so the cell must hold a
            /// boxed DateTime exactly, and DBNull or any other type becomes a
            /// StrongTypingException. The type is not nullable, so an unset date cannot come back
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_reportTranffic_Main.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ReceiptDate”的值为 DBNull。", e);
                    }
                }
                // The DateTime is boxed by the assignment and passed on unchanged. The column's
                // DateTimeMode decides how its Kind is treated when stored and when serialised.
                set {
                    this[this.tableT_reportTranffic_Main.ReceiptDateColumn] = value;
                }
            }

            /// <summary>
            /// Like the other getters, this one has no fallback value. Code that wants "" for an
            /// unset ReciplentsSignature has to check IsNull first or wrap the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReciplentsSignature {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ReciplentsSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ReciplentsSignature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ReciplentsSignatureColumn] = value;
                }
            }

            /// <summary>
            /// The six route properties read six separate cells. Nothing here requires
            /// FirstEndPlace to match SecondBeginPlace, or any place to be set before another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.FirstBeginPlaceColumn] = value;
                }
            }

            /// <summary>
            /// Example: a row with FirstBeginPlace and FirstEndPlace set but FirstTransferPlace
            /// left DBNull reads the two set values and throws only when FirstTransferPlace is
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.FirstTransferPlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.FirstEndPlaceColumn] = value;
                }
            }

            /// <summary>
            /// Leaving the Second* cells unset is allowed at this level. It only makes reads of
            /// those properties throw, so code that handles single-leg rows must guard each read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.SecondBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“SecondBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.SecondBeginPlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.SecondTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“SecondTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.SecondTransferPlaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.SecondEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“SecondEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.SecondEndPlaceColumn] = value;
                }
            }

            /// <summary>
            /// Service is a separate column from the Service* properties further down. Writing one
            /// does not change the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceColumn] = value;
                }
            }

            /// <summary>
            /// BrokerSelection and the three broker detail properties are not linked here, so
            /// setting BrokerSelection neither fills nor clears BrokerName, BrokerAddress or
            /// BrokerTEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerSelection {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.BrokerSelectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“BrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.BrokerSelectionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.BrokerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.BrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“BrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.BrokerAddressColumn] = value;
                }
            }

            /// <summary>
            /// BrokerTEL is kept as text with no format check. Any characters, such as "+", spaces
            /// or dashes, are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.BrokerTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“BrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.BrokerTELColumn] = value;
                }
            }

            /// <summary>
            /// DataTable classes are safe only for concurrent reads. Writing this or any other cell
            /// from several threads at once needs locking outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.CompaniedWithWaybillColumn] = value;
                }
            }

            /// <summary>
            /// The Trans* and Taxes* groups read different columns. Copying one group's four values
            /// to the other takes four separate assignments, and nothing keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransBlanceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransAccountNumberColumn] = value;
                }
            }

            /// <summary>
            /// TransFirstBalanceCustomerCode and TransFirstBalanceCustomerName are independent
            /// cells. Changing the code does not look up or update the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransFirstBalanceCustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// An assignment to a ReadOnly column, for example one defined by an Expression, is
            /// rejected by the indexer with an exception, and the cell keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TaxesBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TaxesBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TaxesBlanceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TaxesAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TaxesAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TaxesAccountNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TaxesFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerCodeColumn] = value;
                }
            }

            /// <summary>
            /// When the DataSet is written with WriteXml, an unset cell is left out of the XML.
            /// Read back, it is DBNull again, so this getter throws for it as before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TradeTermsNameColumn] = value;
                }
            }

            /// <summary>
            /// Currency_Type_Name is plain text. Comparisons in code use ordinary string equality,
            /// while the table's CaseSensitive setting affects only Select, filters and sorting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.Currency_Type_NameColumn] = value;
                }
            }

            /// <summary>
            /// Whatever VauleForCarriage holds is returned as text. Arithmetic needs parsing by the
            /// caller with an explicit culture, so that "1.200" is not read differently on
            /// different machines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VauleForCarriage {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.VauleForCarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.VauleForCarriageColumn] = value;
                }
            }

            /// <summary>
            /// The four TransMode* properties read four independent cells. Setting TransModeAir
            /// leaves TransModeSea, TransModeLand and TransModeStock as they were, and nothing here
            /// limits how many are filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransModeAir {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransModeAirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransModeAir”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransModeAirColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransModeSea {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransModeSeaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransModeSea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransModeSeaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransModeLand {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransModeLandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransModeLand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransModeLandColumn] = value;
                }
            }

            /// <summary>
            /// Example: a row with TransModeStock unset but the other three modes set reads three
            /// values and throws StrongTypingException only on this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransModeStock {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TransModeStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TransModeStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TransModeStockColumn] = value;
                }
            }

            /// <summary>
            /// The Service* group works like the TransMode* group: one cell per property, each read
            /// with its own null check through the catch block and its own exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceInternational {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceInternationalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ServiceInternational”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceInternationalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceDomestic {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceDomesticColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ServiceDomestic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceDomesticColumn] = value;
                }
            }

            /// <summary>
            /// Setting ServiceCargo to "" leaves a non-null cell, so later reads return "" rather
            /// than throwing. Clearing it back to DBNull has to be done through the row indexer,
            /// not through this string property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceCargo {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceCargoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ServiceCargo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceCargoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceForwarding {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceForwardingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ServiceForwarding”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceForwardingColumn] = value;
                }
            }

            /// <summary>
            /// ServiceTranking is used exactly as the column's property name; renaming it here
            /// without changing every caller breaks those callers at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTranking {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceTrankingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ServiceTranking”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceTrankingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceStock {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ServiceStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceStockColumn] = value;
                }
            }

            /// <summary>
            /// ServiceDistribution is the last cell exposed here. Like every getter in this class,
            /// it reads the default version and reports a failed cast as StrongTypingException with
            /// its column name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceDistribution {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.ServiceDistributionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“ServiceDistribution”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.ServiceDistributionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
