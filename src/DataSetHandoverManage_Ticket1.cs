/*
 * Typed row classes for two tables of a DataSet, V_WorkHandover_TicketRow and
 * v_T_HandoverMain_TicketRow, replace string-keyed cell access with named, typed properties. Each
 * row gets its owning typed table in its constructor and keeps it in a field. Every read and write
 * then indexes the row by that table's DataColumn objects. Getters cast the stored object to the
 * property's type, and all of them except HandoverCode turn a failed cast, which is what a DBNull
 * cell produces, into a StrongTypingException. Paired IsXNull and SetXNull methods let callers
 * test for DBNull and store it, so a nullable column should be tested before its getter is read.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHandoverManage_Ticket1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_WorkHandover_TicketRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and never
            /// reassigned. Every property and null helper below reads its DataColumn from here, so
            /// the row never searches for a column by name and never casts Table again on each
            /// access.
            /// </summary>
            private V_WorkHandover_TicketDataTable tableV_WorkHandover_Ticket;

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these members under Just My Code,
            /// so stepping goes straight from caller code to DataRow internals. The constructor is
            /// internal and takes a DataRowBuilder, which only a DataTable supplies while building
            /// rows, so callers get instances from the table rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_TicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from a V_WorkHandover_TicketDataTable. A row
                // built for any other table type would fail here with InvalidCastException before
                // any property could be used.
                this.tableV_WorkHandover_Ticket = ((V_WorkHandover_TicketDataTable)(this.Table));
            }

            /// <summary>
            /// The pattern every checked getter follows: the indexer returns the current value as
            /// object, and the cast turns it into the typed result. A cell holding DBNull.Value is
            /// not a string, so the cast throws InvalidCastException. The catch rethrows that as a
            /// StrongTypingException and keeps the cast failure as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        // Indexing by the DataColumn reads the Default row version, which for a
                        // row being edited is the proposed value and otherwise the current one.
                        // For example, after OrderCode is set inside BeginEdit but before EndEdit,
                        // this already returns the new text.
                        return ((string)(this[this.tableV_WorkHandover_Ticket.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, in Chinese, says that the OrderCode column of table
                        // V_WorkHandover_Ticket holds DBNull. The catch handles any
                        // InvalidCastException from the cast, so the message names DBNull whatever
                        // the stored value was.
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer lets DataRow convert and validate the value
                    // against the column. On an attached row in the Unchanged state this marks the
                    // row Modified, which is what a later adapter update uses to pick the row.
                    this[this.tableV_WorkHandover_Ticket.OrderCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same guarded read as OrderCode, over its own column. A row whose ShipperCode was
            /// never filled throws StrongTypingException here, so callers check IsShipperCodeNull
            /// before reading when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.ShipperCodeColumn] = value;
                }
            }

            /// <summary>
            /// The other row class in this DataSet also has a ShipperName property, but it indexes
            /// a different table's column object. Writing one never changes the other, and each has
            /// its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' ConsigneeCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                // For example, a row loaded with ConsigneeCode as DBNull: IsConsigneeCodeNull
                // returns true, and this getter throws StrongTypingException rather than returning
                // null or an empty string.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.ConsigneeCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' ConsigneeName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                // A string property never returns null for a missing cell; a missing value shows
                // up only as the exception from the catch below or as true from
                // IsConsigneeNameNull.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.ConsigneeNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' BusinessCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                // BusinessCode follows the same read and write path. Storing an empty string is
                // different from SetBusinessCodeNull, because IsBusinessCodeNull reports only
                // DBNull and an empty string reads back normally.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Plate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                // For a decimal the cast is an unbox, which succeeds only when the stored object
                // is a boxed decimal. Trace: Plate is DBNull, so IsPlateNull is true and reading
                // Plate throws; after Plate = 3m, the getter returns 3 and IsPlateNull is false.
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Ticket.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed before it reaches the indexer, so assigning 0 stores a
                    // real zero. Clearing the cell takes SetPlateNull, since no decimal value maps
                    // to DBNull.
                    this[this.tableV_WorkHandover_Ticket.PlateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Carton' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                // Carton has no default: reading it when empty throws instead of giving 0. A
                // caller summing cartons over many rows has to skip or count the DBNull rows
                // explicitly with IsCartonNull.
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Ticket.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.CartonColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Piece' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                // Piece follows the same unbox-or-throw rule as Plate and Carton. The catch wraps
                // any InvalidCastException, so a stored object of another numeric type would also
                // be reported as DBNull.
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Ticket.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.PieceColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' ExpensesWeight' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                // ExpensesWeight is read as a decimal, so fractional values such as 12.5 come back
                // exactly, without float rounding, as long as the cell holds a decimal.
                get {
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_Ticket.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.ExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' FirstCarNumber' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                // FirstCarNumber and SecondCarNumber are separate columns with separate null
                // states. Setting one to DBNull leaves the other untouched, and each needs its own
                // IsNull check before it is read.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.FirstCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' SecondCarNumber' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                // Reading SecondCarNumber on a row where only FirstCarNumber was filled throws
                // StrongTypingException. The DBNull in this column does not come back as null.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.SecondCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' CompaniedWithWaybill' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                // CompaniedWithWaybill is typed as string, so whatever marker values the column
                // uses are compared as text by callers. This getter applies no parsing.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.CompaniedWithWaybillColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' OrderKind' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderKind {
                // Same guarded string read, keyed by the OrderKind column object cached on the
                // table.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.OrderKindColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' DispatchingCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                // This row and v_T_HandoverMain_TicketRow both expose a DispatchingCode property.
                // Any matching of rows across the two tables by this value has to happen in caller
                // code, because nothing here links them.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' StartPlaceName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                // StartPlaceName, TransferPlaceName and EndPlaceName are three independent cells.
                // A route with no transfer point can keep TransferPlaceName as DBNull while the
                // other two read normally.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.StartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' TransferPlaceName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                // Reading TransferPlaceName while it holds DBNull throws, so code that builds text
                // from the three place names tests IsTransferPlaceNameNull first.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.TransferPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' EndPlaceName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                // Same guarded read for the end place; a write goes through the column's
                // validation like every other setter here.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.EndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' TransFirstBalanceCustomerName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                // Name and code of the same customer sit in two separate columns here. Setting one
                // does not fill or clear the other, so they can disagree in null state.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' TransFirstBalanceCustomerCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerCode {
                // Same guarded string read as the matching name property, over its own column.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' ChildCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                // ChildCode unboxes to int, so it needs a boxed Int32 in the cell. A DBNull cell
                // or any other stored type throws InvalidCastException, which the catch reports as
                // a StrongTypingException naming ChildCode.
                get {
                    try {
                        return ((int)(this[this.tableV_WorkHandover_Ticket.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                // The int is boxed on assignment. As with the decimals, there is no sentinel value
                // for empty, and SetChildCodeNull is the only way to store DBNull.
                set {
                    this[this.tableV_WorkHandover_Ticket.ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' TransBlanceType' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransBlanceType {
                // TransBlanceType keeps the spelling of its column name; renaming the property
                // alone would not change the column it maps to, because the getter is keyed by the
                // table's column object.
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_Ticket.TransBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.TransBlanceTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Check' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                // Check unboxes to bool with no default, so an unset cell throws instead of
                // reading as false. IsCheckNull is how callers tell unset apart from false.
                get {
                    try {
                        return ((bool)(this[this.tableV_WorkHandover_Ticket.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.CheckColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a DataColumn checks whether the cell holds DBNull. This is the
            /// test to run before the OrderCode getter, which throws in exactly the cases where
            /// this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                // Convert.DBNull is the same value as DBNull.Value. After this call
                // IsOrderCodeNull returns true and the OrderCode getter throws. The write goes
                // through the indexer, so the column's own null rules and the row state change
                // still apply.
                this[this.tableV_WorkHandover_Ticket.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                // Guard for ShipperCode; true here means the getter would throw.
                return this.IsNull(this.tableV_WorkHandover_Ticket.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                // Stores DBNull in ShipperCode through the same indexer path the setter uses.
                this[this.tableV_WorkHandover_Ticket.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                // Guard for ShipperName, checked against this table's column and not the other row
                // class's ShipperName.
                return this.IsNull(this.tableV_WorkHandover_Ticket.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_WorkHandover_Ticket.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                // True exactly when ConsigneeCode holds DBNull; an empty string gives false.
                return this.IsNull(this.tableV_WorkHandover_Ticket.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_WorkHandover_Ticket.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_WorkHandover_Ticket.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                // Guard for BusinessCode with the same semantics as the other IsNull helpers.
                return this.IsNull(this.tableV_WorkHandover_Ticket.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_WorkHandover_Ticket.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typical use before a numeric read: if (!row.IsPlateNull()) total += row.Plate. This
            /// skips empty cells instead of catching StrongTypingException for each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                // The only way to empty the decimal Plate cell, since every decimal assigned
                // through the setter is stored as a real value.
                this[this.tableV_WorkHandover_Ticket.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                // Guard for Carton; for example, summing rows with Carton 2, DBNull and 5 while
                // skipping where this is true gives 7.
                return this.IsNull(this.tableV_WorkHandover_Ticket.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_WorkHandover_Ticket.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                // Guard for Piece, same rule as the other decimal columns.
                return this.IsNull(this.tableV_WorkHandover_Ticket.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_WorkHandover_Ticket.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                // Guard for ExpensesWeight, needed before the decimal unbox in its getter.
                return this.IsNull(this.tableV_WorkHandover_Ticket.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_WorkHandover_Ticket.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                // Guard for FirstCarNumber, independent of the second car number's null state.
                return this.IsNull(this.tableV_WorkHandover_Ticket.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_WorkHandover_Ticket.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                // Guard for SecondCarNumber; on a row with only one car this is typically the
                // check that avoids the getter's exception.
                return this.IsNull(this.tableV_WorkHandover_Ticket.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_WorkHandover_Ticket.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_WorkHandover_Ticket.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderKindNull() {
                // Guard for OrderKind, true only for DBNull.
                return this.IsNull(this.tableV_WorkHandover_Ticket.OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderKindNull() {
                this[this.tableV_WorkHandover_Ticket.OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                // Guard for DispatchingCode in this table, separate from the same-named column in
                // the handover main table.
                return this.IsNull(this.tableV_WorkHandover_Ticket.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_WorkHandover_Ticket.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_WorkHandover_Ticket.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                // Guard for TransferPlaceName, which lets route text omit a missing transfer
                // point.
                return this.IsNull(this.tableV_WorkHandover_Ticket.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_WorkHandover_Ticket.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_WorkHandover_Ticket.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                // Guard for the balance customer name, separate from the code column's guard that
                // follows.
                return this.IsNull(this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerCodeNull() {
                this[this.tableV_WorkHandover_Ticket.TransFirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                // Guard for the int ChildCode; true means the unbox in its getter would fail.
                return this.IsNull(this.tableV_WorkHandover_Ticket.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                // Clears ChildCode to DBNull, the only empty state an int column can hold here.
                this[this.tableV_WorkHandover_Ticket.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransBlanceTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_Ticket.TransBlanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransBlanceTypeNull() {
                this[this.tableV_WorkHandover_Ticket.TransBlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                // Separates a Check that was never set from one set to false, which the bool
                // getter cannot express on its own.
                return this.IsNull(this.tableV_WorkHandover_Ticket.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                // After this, IsCheckNull is true and reading Check throws StrongTypingException
                // rather than returning false.
                this[this.tableV_WorkHandover_Ticket.CheckColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_T_HandoverMain_TicketRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning v_T_HandoverMain_TicketDataTable, assigned once in the
            /// constructor and used as the source of every column key in this row.
            /// </summary>
            private v_T_HandoverMain_TicketDataTable tablev_T_HandoverMain_Ticket;
            
            /// <summary>
            /// Built only through a DataRowBuilder supplied by the table. The constructor then
            /// caches the typed table so property access needs no further casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_T_HandoverMain_TicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table to the typed table; a row built for another table type
                // fails here at construction.
                this.tablev_T_HandoverMain_Ticket = ((v_T_HandoverMain_TicketDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter casts with no try/catch. A DBNull in HandoverCode therefore reaches the
            /// caller as a plain InvalidCastException, not a StrongTypingException, and no IsNull
            /// helper for it appears in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HandoverCode {
                get {
                    return ((string)(this[this.tablev_T_HandoverMain_Ticket.HandoverCodeColumn]));
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.HandoverCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' OperationType' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                // Guarded string read; DBNull in OperationType raises StrongTypingException with
                // the cast failure as its inner exception. IsOperationTypeNull is the test to use
                // first.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' CreateDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                // DateTime is a value type, so the cast is an unbox and an empty date cannot come
                // back as null or default. A DBNull cell throws, and the caller has to handle it.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_HandoverMain_Ticket.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“CreateDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.CreateDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' DispatchingCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                // The setter writes through the column object of this table, so it does not affect
                // DispatchingCode rows in the work handover table.
                set {
                    this[this.tablev_T_HandoverMain_Ticket.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' CarNumber' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                // CarNumber is one string column here, while the work handover row carries two car
                // number columns.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.CarNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' GoodsPath' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsPath {
                // Same guarded string read for GoodsPath; the text is returned as stored with no
                // parsing.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.GoodsPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“GoodsPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.GoodsPathColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Remark' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                // Remark may legitimately be empty in the data, so reading it unguarded risks
                // StrongTypingException whenever the cell holds DBNull.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Recorder' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                // Same guarded read for Recorder, paired with the RecordDate timestamp below by
                // column name only; nothing here keeps them consistent.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' RecordDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                // Unboxes RecordDate, so the cell needs a boxed DateTime; DBNull throws through
                // the catch.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_HandoverMain_Ticket.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Modifier' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' ModifyDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                // ModifyDate follows the same unbox-or-throw rule. A row that was never modified
                // may hold DBNull here, and the getter then throws instead of returning a
                // placeholder date.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_HandoverMain_Ticket.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' IsSubmit' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSubmit {
                // IsSubmit is typed as string, not bool, so callers compare its text; the getter
                // does no conversion and throws on DBNull like the other strings.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.IsSubmitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“IsSubmit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.IsSubmitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' SubmitMan' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubmitMan {
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.SubmitManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“SubmitMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.SubmitManColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' SubmitDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SubmitDate {
                // SubmitDate unboxes to DateTime; reading it on a row that carries no submit date
                // throws StrongTypingException.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_HandoverMain_Ticket.SubmitDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“SubmitDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.SubmitDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' ShipperName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                // Same property name as in the work handover row, but keyed by this table's
                // ShipperName column, so the two never share a value.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' ConsigneeName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.ConsigneeNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' TransBlanceType' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransBlanceType {
                // Same spelling and same guarded read as the TransBlanceType property of the other
                // row class, over this table's own column.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.TransBlanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.TransBlanceTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' InvoiceCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                // Guarded string read for InvoiceCode; DBNull raises StrongTypingException naming
                // table v_T_HandoverMain_Ticket.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the ' Expr1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                // Expr1 is read like any other string column; the getter gives no meaning to its
                // contents and only casts the stored object.
                get {
                    try {
                        return ((string)(this[this.tablev_T_HandoverMain_Ticket.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_HandoverMain_Ticket”中列“Expr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_HandoverMain_Ticket.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                // True when OperationType holds DBNull, exactly the case in which the
                // OperationType getter would throw.
                return this.IsNull(this.tablev_T_HandoverMain_Ticket.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                // Writes Convert.DBNull, equal to DBNull.Value, through the indexer.
                // IsOperationTypeNull then returns true and the column's null rules are enforced
                // on the write.
                this[this.tablev_T_HandoverMain_Ticket.OperationTypeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
