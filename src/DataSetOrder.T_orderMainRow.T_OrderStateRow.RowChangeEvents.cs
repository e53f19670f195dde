/*
 * Wraps rows of an order data set in typed accessors and defines the event argument types that
 * carry row changes to handlers. T_orderMainRow exposes its table's columns as typed properties
 * that read and write through the DataRow indexer, using column objects held by the row's typed
 * table. Paired IsXNull and SetXNull methods test for or store DBNull, and GetT_OrderStateRows
 * follows the T_orderMain_T_OrderState relation down to state rows. T_OrderStateRow does the same
 * for its own table and walks back up that relation to its parent order row. Most typed getters
 * turn a DBNull cast failure into a StrongTypingException, so callers check the matching IsXNull
 * method first. Each RowChangeEvent class holds one row and the DataRowAction applied to it.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOrder : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_orderMainRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the Recorder column of the order row through the column object cached on the
            /// row's table, so the lookup goes by column and not by name; a DBNull value is not
            /// mapped to a null string but raises an exception, so test IsRecorderNull before
            /// reading a column that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    // The cast fails with InvalidCastException whenever the stored object is not a
                    // string, and DBNull is the usual case.
                    try {
                        // The indexer returns the current version of the value, so a pending edit
                        // inside BeginEdit/EndEdit is what gets read here.
                        return ((string)(this[this.tableT_orderMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException with the original
                        // exception kept as its inner exception; the message names the table and
                        // column and says the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer converts the value to the column's DataType,
                    // raises the table's ColumnChanging and ColumnChanged events and marks the row
                    // modified; clearing the column goes through SetRecorderNull rather than this
                    // setter.
                    this[this.tableT_orderMain.RecorderColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type, so this property cannot return a null date; for example,
            /// after SetRecordDateNull, IsRecordDateNull returns true and reading RecordDate throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed DateTime exactly; DBNull
                        // fails the unbox and lands in the catch below.
                        return ((global::System.DateTime)(this[this.tableT_orderMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same rewrap as the other getters, keeping the cast failure as the inner
                        // exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                // Accepts only a real date; to record that no date is known, call
                // SetRecordDateNull instead.
                set {
                    this[this.tableT_orderMain.RecordDateColumn] = value;
                }
            }

            /// <summary>
            /// Returns the Modifier column as a string; an empty column throws rather than
            /// returning null, so check IsModifierNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        // A stored empty string is returned as is; only DBNull leads to the
                        // exception path.
                        return ((string)(this[this.tableT_orderMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                // The indexer write marks the row as modified, so the change is picked up by
                // GetChanges and by adapters that save changed rows.
                set {
                    this[this.tableT_orderMain.ModifierColumn] = value;
                }
            }

            /// <summary>
            /// Like RecordDate, this getter cannot express a missing date and relies on
            /// IsModifyDateNull to tell an unset value apart from a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // Unboxes the stored value to DateTime; DBNull fails the cast and is
                        // reported by the catch below.
                        return ((global::System.DateTime)(this[this.tableT_orderMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                // Stores the date through the indexer so column change events fire before and
                // after the value is replaced.
                set {
                    this[this.tableT_orderMain.ModifyDateColumn] = value;
                }
            }

            /// <summary>
            /// Reads the Operation_Company_Code column as a string, failing with
            /// StrongTypingException when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                // Any value assigned here is converted to the column type by the indexer; a value
                // that cannot be converted is rejected with an ArgumentException and the row keeps
                // its old value.
                set {
                    this[this.tableT_orderMain.Operation_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Reads the Sys_Company_Code column; test IsSys_Company_CodeNull before reading when
            /// the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                // Writes the value through the indexer and raises the table's column change
                // events.
                set {
                    this[this.tableT_orderMain.Sys_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Reads the BusinessCode column of the order row; DBNull is reported as
            /// StrongTypingException rather than returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                // Stores the new BusinessCode through the indexer, which marks the row as
                // modified.
                set {
                    this[this.tableT_orderMain.BusinessCodeColumn] = value;
                }
            }

            /// <summary>
            /// An empty Check column is not read as false: a DBNull value makes this getter throw,
            /// so IsCheckNull must be tested when a missing flag is possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        // Unboxing to bool succeeds only for a stored bool; DBNull goes to the
                        // catch below.
                        return ((bool)(this[this.tableT_orderMain.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Check”的值为 DBNull。", e);
                    }
                }
                // The bool is boxed for the indexer write; use SetCheckNull to clear the flag
                // instead of setting false.
                set {
                    this[this.tableT_orderMain.CheckColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the SumExpensesWeight column as a decimal; a DBNull value throws, so a zero
            /// and a missing total are told apart only through IsSumExpensesWeightNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        // Unboxing requires the boxed type to be decimal exactly, which the
                        // indexer provides after converting values written to the column.
                        return ((decimal)(this[this.tableT_orderMain.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                // Assigning zero stores a real zero, not DBNull; call SetSumExpensesWeightNull to
                // mark the total as unknown.
                set {
                    this[this.tableT_orderMain.SumExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the SumPlate column as a decimal, throwing StrongTypingException when the
            /// column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_orderMain.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                // Writes the decimal through the indexer; clearing it to DBNull is done by
                // SetSumPlateNull.
                set {
                    this[this.tableT_orderMain.SumPlateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the SumCarton column as a decimal; for example, a row whose SumCarton was
            /// cleared with SetSumCartonNull throws here while IsSumCartonNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_orderMain.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                // Stores the decimal value through the indexer and raises column change events.
                set {
                    this[this.tableT_orderMain.SumCartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the SuperviseType column as a string; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                // Writes the SuperviseType value through the indexer so the row's state becomes
                // modified.
                set {
                    this[this.tableT_orderMain.SuperviseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the IsInStat flag; as with Check, an empty column throws instead of reading as
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStat {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderMain.IsInStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“IsInStat”的值为 DBNull。", e);
                    }
                }
                // Stores the flag; use SetIsInStatNull to return the column to DBNull.
                set {
                    this[this.tableT_orderMain.IsInStatColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Out_Position_Code as a string, throwing StrongTypingException when the column
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.Out_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Out_Position_Code”的值为 DBNull。", e);
                    }
                }
                // Writes Out_Position_Code through the indexer; the paired name column is a
                // separate column and is not updated by this setter.
                set {
                    this[this.tableT_orderMain.Out_Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Out_Position_Name; test IsOut_Position_NameNull first when the name may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.Out_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“Out_Position_Name”的值为 DBNull。", e);
                    }
                }
                // Stores the name value only; the matching code column must be set on its own.
                set {
                    this[this.tableT_orderMain.Out_Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads In_Position_Code as a string, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.In_Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“In_Position_Code”的值为 DBNull。", e);
                    }
                }
                // Writes In_Position_Code; the name column In_Position_Name is independent and
                // keeps its old value.
                set {
                    this[this.tableT_orderMain.In_Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads In_Position_Name; check IsIn_Position_NameNull before reading a row that may
            /// not carry it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_orderMain.In_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderMain”中列“In_Position_Name”的值为 DBNull。", e);
                    }
                }
                // Stores the name through the indexer and raises the column change events.
                set {
                    this[this.tableT_orderMain.In_Position_NameColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull with a column object returns true when the current value is DBNull;
            /// this is the check to make before any typed read of OrderCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_orderMain.OrderCodeColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value; storing it through the indexer
            /// raises column change events like any other write, and a column that does not allow
            /// nulls rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_orderMain.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the OrderDate column for DBNull so a missing date can be handled before a
            /// typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableT_orderMain.OrderDateColumn);
            }
            
            /// <summary>
            /// Clears OrderDate to DBNull; after this call IsOrderDateNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableT_orderMain.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether ShipperCode holds DBNull in the current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableT_orderMain.ShipperCodeColumn);
            }
            
            /// <summary>
            /// Clears ShipperCode to DBNull; the shipper name, linkman and phone columns are
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableT_orderMain.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ShipperName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_orderMain.ShipperNameColumn);
            }
            
            /// <summary>
            /// Sets ShipperName to DBNull without affecting ShipperCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_orderMain.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ShipperLinkman column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableT_orderMain.ShipperLinkmanColumn);
            }
            
            /// <summary>
            /// Clears ShipperLinkman to DBNull through the indexer, which marks the row as
            /// modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableT_orderMain.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ShipperPhone column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableT_orderMain.ShipperPhoneColumn);
            }
            
            /// <summary>
            /// Clears ShipperPhone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableT_orderMain.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether ConsigneeCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableT_orderMain.ConsigneeCodeColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeCode; the other consignee columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableT_orderMain.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether ConsigneeName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_orderMain.ConsigneeNameColumn);
            }
            
            /// <summary>
            /// Sets ConsigneeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_orderMain.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ConsigneeLinkman for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableT_orderMain.ConsigneeLinkmanColumn);
            }
            
            /// <summary>
            /// Sets ConsigneeLinkman to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeLinkmanNull() {
                this[this.tableT_orderMain.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ConsigneePhone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableT_orderMain.ConsigneePhoneColumn);
            }
            
            /// <summary>
            /// Sets ConsigneePhone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePhoneNull() {
                this[this.tableT_orderMain.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ProductOrder column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOrderNull() {
                return this.IsNull(this.tableT_orderMain.ProductOrderColumn);
            }
            
            /// <summary>
            /// Clears ProductOrder to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOrderNull() {
                this[this.tableT_orderMain.ProductOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PickupAddress for DBNull; the pickup linkman and phone columns are checked by
            /// their own methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableT_orderMain.PickupAddressColumn);
            }
            
            /// <summary>
            /// Clears PickupAddress only; pickup linkman and phone are not changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableT_orderMain.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PickupLinkman for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupLinkmanNull() {
                return this.IsNull(this.tableT_orderMain.PickupLinkmanColumn);
            }
            
            /// <summary>
            /// Clears PickupLinkman to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupLinkmanNull() {
                this[this.tableT_orderMain.PickupLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PickupPhone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupPhoneNull() {
                return this.IsNull(this.tableT_orderMain.PickupPhoneColumn);
            }
            
            /// <summary>
            /// Clears PickupPhone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupPhoneNull() {
                this[this.tableT_orderMain.PickupPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TakeAddress for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableT_orderMain.TakeAddressColumn);
            }
            
            /// <summary>
            /// Clears TakeAddress to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableT_orderMain.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TakeLinkman for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkmanNull() {
                return this.IsNull(this.tableT_orderMain.TakeLinkmanColumn);
            }
            
            /// <summary>
            /// Clears TakeLinkman to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkmanNull() {
                this[this.tableT_orderMain.TakeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TakePhone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakePhoneNull() {
                return this.IsNull(this.tableT_orderMain.TakePhoneColumn);
            }
            
            /// <summary>
            /// Clears TakePhone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakePhoneNull() {
                this[this.tableT_orderMain.TakePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the NeedPickupDate column for DBNull, the only way to tell an unset date from
            /// a set one before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedPickupDateNull() {
                return this.IsNull(this.tableT_orderMain.NeedPickupDateColumn);
            }
            
            /// <summary>
            /// Clears NeedPickupDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedPickupDateNull() {
                this[this.tableT_orderMain.NeedPickupDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NeedSuppliedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedSuppliedDateNull() {
                return this.IsNull(this.tableT_orderMain.NeedSuppliedDateColumn);
            }
            
            /// <summary>
            /// Clears NeedSuppliedDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedSuppliedDateNull() {
                this[this.tableT_orderMain.NeedSuppliedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NeedArriveDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedArriveDateNull() {
                return this.IsNull(this.tableT_orderMain.NeedArriveDateColumn);
            }
            
            /// <summary>
            /// Clears NeedArriveDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedArriveDateNull() {
                this[this.tableT_orderMain.NeedArriveDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NeedOrderBackDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedOrderBackDateNull() {
                return this.IsNull(this.tableT_orderMain.NeedOrderBackDateColumn);
            }
            
            /// <summary>
            /// Clears NeedOrderBackDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedOrderBackDateNull() {
                this[this.tableT_orderMain.NeedOrderBackDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BackOrderRequest for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackOrderRequestNull() {
                return this.IsNull(this.tableT_orderMain.BackOrderRequestColumn);
            }
            
            /// <summary>
            /// Clears BackOrderRequest to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackOrderRequestNull() {
                this[this.tableT_orderMain.BackOrderRequestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AdmissiblePlanIdea for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissiblePlanIdeaNull() {
                return this.IsNull(this.tableT_orderMain.AdmissiblePlanIdeaColumn);
            }
            
            /// <summary>
            /// Clears AdmissiblePlanIdea to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissiblePlanIdeaNull() {
                this[this.tableT_orderMain.AdmissiblePlanIdeaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AdmissibleRemark for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tableT_orderMain.AdmissibleRemarkColumn);
            }
            
            /// <summary>
            /// Clears AdmissibleRemark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissibleRemarkNull() {
                this[this.tableT_orderMain.AdmissibleRemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OprationTime for DBNull; the column is addressed under this spelling, so
            /// callers must use the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationTimeNull() {
                return this.IsNull(this.tableT_orderMain.OprationTimeColumn);
            }
            
            /// <summary>
            /// Clears OprationTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationTimeNull() {
                this[this.tableT_orderMain.OprationTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OrderKind for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKindNull() {
                return this.IsNull(this.tableT_orderMain.OrderKindColumn);
            }
            
            /// <summary>
            /// Clears OrderKind to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKindNull() {
                this[this.tableT_orderMain.OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ChargeType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableT_orderMain.ChargeTypeColumn);
            }
            
            /// <summary>
            /// Clears ChargeType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableT_orderMain.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TrafficKind for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficKindNull() {
                return this.IsNull(this.tableT_orderMain.TrafficKindColumn);
            }
            
            /// <summary>
            /// Clears TrafficKind to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficKindNull() {
                this[this.tableT_orderMain.TrafficKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OrderMan for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManNull() {
                return this.IsNull(this.tableT_orderMain.OrderManColumn);
            }
            
            /// <summary>
            /// Clears OrderMan to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManNull() {
                this[this.tableT_orderMain.OrderManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OrderManPhone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderManPhoneNull() {
                return this.IsNull(this.tableT_orderMain.OrderManPhoneColumn);
            }
            
            /// <summary>
            /// Clears OrderManPhone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderManPhoneNull() {
                this[this.tableT_orderMain.OrderManPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BlanceType for DBNull, using the column name exactly as spelled here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceTypeNull() {
                return this.IsNull(this.tableT_orderMain.BlanceTypeColumn);
            }
            
            /// <summary>
            /// Clears BlanceType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceTypeNull() {
                this[this.tableT_orderMain.BlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FirstBalanceCustomerCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_orderMain.FirstBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            /// Clears FirstBalanceCustomerCode; FirstBalanceCustomerName is separate and keeps its
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerCodeNull() {
                this[this.tableT_orderMain.FirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FirstBalanceCustomerName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_orderMain.FirstBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Clears FirstBalanceCustomerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBalanceCustomerNameNull() {
                this[this.tableT_orderMain.FirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SecondBalanceCustomerCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_orderMain.SecondBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            /// Clears SecondBalanceCustomerCode; the matching name column is cleared by its own
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerCodeNull() {
                this[this.tableT_orderMain.SecondBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SecondBalanceCustomerName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_orderMain.SecondBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Clears SecondBalanceCustomerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBalanceCustomerNameNull() {
                this[this.tableT_orderMain.SecondBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Currency_Type_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_orderMain.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Clears Currency_Type_Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_orderMain.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsAuditing column for DBNull; the method name carries a doubled Is because
            /// the column itself begins with Is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_orderMain.IsAuditingColumn);
            }
            
            /// <summary>
            /// Clears IsAuditing to DBNull, which is distinct from storing false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_orderMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Auditor for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_orderMain.AuditorColumn);
            }
            
            /// <summary>
            /// Clears Auditor to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_orderMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AuditingDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_orderMain.AuditingDateColumn);
            }
            
            /// <summary>
            /// Clears AuditingDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_orderMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsCancellation column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancellationNull() {
                return this.IsNull(this.tableT_orderMain.IsCancellationColumn);
            }
            
            /// <summary>
            /// Clears IsCancellation to DBNull rather than to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancellationNull() {
                this[this.tableT_orderMain.IsCancellationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsUsed column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUsedNull() {
                return this.IsNull(this.tableT_orderMain.IsUsedColumn);
            }
            
            /// <summary>
            /// Clears IsUsed to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUsedNull() {
                this[this.tableT_orderMain.IsUsedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Recorder getter above: returns true when reading Recorder would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_orderMain.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder to DBNull; a later read of Recorder throws until a string is stored
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_orderMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RecordDate, whose DateTime getter has no null value to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_orderMain.RecordDateColumn);
            }
            
            /// <summary>
            /// Clears RecordDate, the only way to mark the date unknown since the property takes a
            /// non-null DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_orderMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Modifier getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_orderMain.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_orderMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ModifyDate; true means the DateTime getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_orderMain.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_orderMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_orderMain.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_orderMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_orderMain.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Sys_Company_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_orderMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BusinessCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_orderMain.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Clears BusinessCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_orderMain.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Check flag, separating a missing value from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_orderMain.CheckColumn);
            }
            
            /// <summary>
            /// Clears Check to DBNull; reading Check afterwards throws rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_orderMain.CheckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SumExpensesWeight, separating a missing total from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableT_orderMain.SumExpensesWeightColumn);
            }
            
            /// <summary>
            /// Clears SumExpensesWeight to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableT_orderMain.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SumPlate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull() {
                return this.IsNull(this.tableT_orderMain.SumPlateColumn);
            }
            
            /// <summary>
            /// Clears SumPlate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull() {
                this[this.tableT_orderMain.SumPlateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SumCarton.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull() {
                return this.IsNull(this.tableT_orderMain.SumCartonColumn);
            }
            
            /// <summary>
            /// Clears SumCarton to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull() {
                this[this.tableT_orderMain.SumCartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SuperviseType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuperviseTypeNull() {
                return this.IsNull(this.tableT_orderMain.SuperviseTypeColumn);
            }
            
            /// <summary>
            /// Clears SuperviseType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuperviseTypeNull() {
                this[this.tableT_orderMain.SuperviseTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the IsInStat flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInStatNull() {
                return this.IsNull(this.tableT_orderMain.IsInStatColumn);
            }
            
            /// <summary>
            /// Clears IsInStat to DBNull, distinct from storing false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInStatNull() {
                this[this.tableT_orderMain.IsInStatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Out_Position_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_CodeNull() {
                return this.IsNull(this.tableT_orderMain.Out_Position_CodeColumn);
            }
            
            /// <summary>
            /// Clears Out_Position_Code; Out_Position_Name is not changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_CodeNull() {
                this[this.tableT_orderMain.Out_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Out_Position_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_NameNull() {
                return this.IsNull(this.tableT_orderMain.Out_Position_NameColumn);
            }
            
            /// <summary>
            /// Clears Out_Position_Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_NameNull() {
                this[this.tableT_orderMain.Out_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for In_Position_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_CodeNull() {
                return this.IsNull(this.tableT_orderMain.In_Position_CodeColumn);
            }
            
            /// <summary>
            /// Clears In_Position_Code; In_Position_Name is not changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_CodeNull() {
                this[this.tableT_orderMain.In_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for In_Position_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_NameNull() {
                return this.IsNull(this.tableT_orderMain.In_Position_NameColumn);
            }
            
            /// <summary>
            /// Clears In_Position_Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_NameNull() {
                this[this.tableT_orderMain.In_Position_NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the state rows linked to this order by the T_orderMain_T_OrderState
            /// relation, or an empty array when the table has no relation of that name, so callers
            /// can loop over the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OrderStateRow[] GetT_OrderStateRows() {
                // Looking up a relation by name in the collection yields null when no relation has
                // that name, and that case returns a zero-length array instead of failing in
                // GetChildRows.
                if ((this.Table.ChildRelations["T_orderMain_T_OrderState"] == null))
                    return new T_OrderStateRow[0];
                else
                    return ((T_OrderStateRow[])(base.GetChildRows(this.Table.ChildRelations["T_orderMain_T_OrderState"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OrderStateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to this row's own table, set once in the constructor, so every
            /// accessor below reaches its column objects without casting Table again.
            /// </summary>
            private T_OrderStateDataTable tableT_OrderState;
            
            /// <summary>
            /// Internal constructor: rows come from the table's row builder, not from callers, so a
            /// T_OrderStateRow is created through the table's new-row path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OrderStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once; if the row were built for a table of another type, this cast
                // would throw at construction rather than on the first property access.
                this.tableT_OrderState = ((T_OrderStateDataTable)(this.Table));
            }
            
            /// <summary>
            /// RowID has no try/catch, so a DBNull value here surfaces as a bare
            /// InvalidCastException instead of StrongTypingException, and there is no IsRowIDNull
            /// method to guard it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    // Unboxes directly to decimal; the stored object must be a boxed decimal.
                    return ((decimal)(this[this.tableT_OrderState.RowIDColumn]));
                }
                set {
                    // Writes the row ID through the indexer; a value that collides with a unique
                    // constraint on the column is rejected by the table.
                    this[this.tableT_OrderState.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the state row's OrderCode as a string, throwing StrongTypingException on
            /// DBNull; test IsOrderCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        // The cast to string fails for DBNull and is turned into the typed
                        // exception below.
                        return ((string)(this[this.tableT_OrderState.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores OrderCode through the indexer, which converts the value to the column
                    // type and raises column change events.
                    this[this.tableT_OrderState.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the OrderState column; a DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderState {
                get {
                    try {
                        return ((string)(this[this.tableT_OrderState.OrderStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“OrderState”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the state value through the indexer.
                    this[this.tableT_OrderState.OrderStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StateInfo; check IsStateInfoNull before reading an entry that may lack detail
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateInfo {
                get {
                    try {
                        return ((string)(this[this.tableT_OrderState.StateInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“StateInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores StateInfo through the indexer, marking the row as modified.
                    this[this.tableT_OrderState.StateInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns HappenDate as a DateTime; since no null date can be returned, a DBNull value
            /// throws and IsHappenDateNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime HappenDate {
                get {
                    try {
                        // Unboxing to DateTime fails for DBNull, which the catch reports as
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableT_OrderState.HappenDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“HappenDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores a real date; use SetHappenDateNull to mark it unknown.
                    this[this.tableT_OrderState.HappenDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the state row's Recorder column, independent of the order row's Recorder;
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_OrderState.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Recorder on this state row only; the parent order row's Recorder is a
                    // different column and is not changed.
                    this[this.tableT_OrderState.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads User_Name; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_OrderState.User_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“User_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores User_Name through the indexer.
                    this[this.tableT_OrderState.User_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the state row's Operation_Company_Code; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_OrderState.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Operation_Company_Code on this state row only.
                    this[this.tableT_OrderState.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the state row's BusinessCode; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OrderState.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OrderState”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores BusinessCode on this state row only.
                    this[this.tableT_OrderState.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates from this state row to its order row through the same named relation used
            /// by GetT_OrderStateRows, giving a two-way link between the two row types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderMainRow T_orderMainRow {
                get {
                    // GetParentRow returns null when no order row carries a matching key, so
                    // callers handle a null parent; the cast to T_orderMainRow relies on the
                    // parent table producing rows of that type.
                    return ((T_orderMainRow)(this.GetParentRow(this.Table.ParentRelations["T_orderMain_T_OrderState"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's relation
                    // columns, which re-links the state row; the row passed in must belong to the
                    // relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["T_orderMain_T_OrderState"]);
                }
            }
            
            /// <summary>
            /// Returns true when OrderCode is DBNull, the guard for the OrderCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_OrderState.OrderCodeColumn);
            }
            
            /// <summary>
            /// Clears OrderCode to DBNull; this also cuts the match used by the parent navigation
            /// if OrderCode is the relation's child key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_OrderState.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the OrderState getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderStateNull() {
                return this.IsNull(this.tableT_OrderState.OrderStateColumn);
            }
            
            /// <summary>
            /// Clears OrderState to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderStateNull() {
                this[this.tableT_OrderState.OrderStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the StateInfo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateInfoNull() {
                return this.IsNull(this.tableT_OrderState.StateInfoColumn);
            }
            
            /// <summary>
            /// Clears StateInfo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateInfoNull() {
                this[this.tableT_OrderState.StateInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HappenDate, whose DateTime getter has no null value to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenDateNull() {
                return this.IsNull(this.tableT_OrderState.HappenDateColumn);
            }
            
            /// <summary>
            /// Clears HappenDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenDateNull() {
                this[this.tableT_OrderState.HappenDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the state row's Recorder getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_OrderState.RecorderColumn);
            }
            
            /// <summary>
            /// Clears the state row's Recorder to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_OrderState.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the User_Name getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_NameNull() {
                return this.IsNull(this.tableT_OrderState.User_NameColumn);
            }
            
            /// <summary>
            /// Clears User_Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_NameNull() {
                this[this.tableT_OrderState.User_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the state row's Operation_Company_Code getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_OrderState.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code on this state row to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_OrderState.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the state row's BusinessCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_OrderState.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Clears BusinessCode on this state row to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_OrderState.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_orderMainSelectRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The row the event reports on; held by reference, so a handler sees the row's current
            /// values, not a snapshot from when the event was raised.
            /// </summary>
            private V_orderMainSelectRow eventRow;

            /// <summary>
            /// What happened to the row, one of the DataRowAction values such as Add, Change,
            /// Delete, Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, with no check for a null row; the pair is read-only
            /// afterwards because neither field is exposed for writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainSelectRowChangeEvent(V_orderMainSelectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed access to the changed row, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_orderMainSelectRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action that raised the event, for handlers that react only to some kinds of
            /// change.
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
        public class V_TransLineDetailsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported row; reading it in a handler yields the row's values at
            /// the time of reading.
            /// </summary>
            private V_TransLineDetailsRow eventRow;

            /// <summary>
            /// The DataRowAction describing the change.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the row and action once; there are no setters, so the values stay fixed for
            /// the event's lifetime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransLineDetailsRowChangeEvent(V_TransLineDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TransLineDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class T_orderTrafficInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported traffic info row, not a copy of its values.
            /// </summary>
            private T_orderTrafficInfoRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action without validation; a null row is kept as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderTrafficInfoRowChangeEvent(T_orderTrafficInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderTrafficInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class T_orderDetailsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported order details row.
            /// </summary>
            private T_orderDetailsRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given; both fields are read-only from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderDetailsRowChangeEvent(T_orderDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class T_orderSideWorkRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported side work row.
            /// </summary>
            private T_orderSideWorkRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderSideWorkRowChangeEvent(T_orderSideWorkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderSideWorkRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class T_orderExpressageInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported express info row.
            /// </summary>
            private T_orderExpressageInfoRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderExpressageInfoRowChangeEvent(T_orderExpressageInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderExpressageInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class V_OrderDetailsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported order details view row.
            /// </summary>
            private V_OrderDetailsRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderDetailsRowChangeEvent(V_OrderDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class V_Order_DispatchingInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported dispatching info row.
            /// </summary>
            private V_Order_DispatchingInfoRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_DispatchingInfoRowChangeEvent(V_Order_DispatchingInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_DispatchingInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class V_Order_TrafficInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported traffic info view row.
            /// </summary>
            private V_Order_TrafficInfoRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_TrafficInfoRowChangeEvent(V_Order_TrafficInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_TrafficInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class V_Order_InfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported order info row.
            /// </summary>
            private V_Order_InfoRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_InfoRowChangeEvent(V_Order_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Order_InfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class T_orderMainRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported T_orderMainRow, the order row type defined above, so a
            /// handler can call its typed accessors and GetT_OrderStateRows directly.
            /// </summary>
            private T_orderMainRow eventRow;

            /// <summary>
            /// The kind of change applied to the order row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderMainRowChangeEvent(T_orderMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the order row; a handler reading a typed property of a column that is DBNull
            /// gets StrongTypingException like any other caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_orderMainRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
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
        public class T_OrderStateRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Reference to the reported T_OrderStateRow, the state row type defined above, whose
            /// T_orderMainRow property leads a handler back to the order.
            /// </summary>
            private T_OrderStateRow eventRow;

            /// <summary>
            /// The kind of change applied to the state row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OrderStateRowChangeEvent(T_OrderStateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the state row; its RowID getter throws a bare InvalidCastException if the
            /// column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OrderStateRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
