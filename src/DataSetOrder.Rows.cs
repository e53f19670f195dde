/*
 * Gives typed, per-column access to rows of four tables in DataSetOrder: T_orderDetails,
 * T_orderSideWork, T_orderExpressageInfo and V_OrderDetails. Each row class keeps a typed
 * reference to its owning table, set once in an internal constructor, and reaches every column
 * through that reference and the base DataRow indexer. Getters cast the stored object to the
 * column's CLR type. They turn the InvalidCastException that a DBNull value causes into a
 * StrongTypingException whose message names the table and column. Paired IsXNull and SetXNull
 * methods test for DBNull and store it, so a nullable column can be read without an exception by
 * testing it first.
 */
namespace Services.MODEL {
    public partial class DataSetOrder : global::System.Data.DataSet {
        public partial class T_orderDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true only when Pack_Weight holds DBNull in the row's current version. A
            /// stored 0 returns false, so callers that treat a missing weight and a zero weight
            /// alike must check both the null state and the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableT_orderDetails.Pack_WeightColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, into Pack_Weight. On an
            /// Unchanged row this marks the row Modified, and the previous value stays available as
            /// the Original version until AcceptChanges or RejectChanges runs. If the column's
            /// AllowDBNull is false, ADO.NET rejects the write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableT_orderDetails.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Pack_Volume for DBNull. It is a separate column from Pack_Weight, so a null
            /// volume says nothing about whether the weight is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableT_orderDetails.Pack_VolumeColumn);
            }
            
            /// <summary>
            /// Clears Pack_Volume to DBNull, with the same change tracking and AllowDBNull rule as
            /// SetPack_WeightNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableT_orderDetails.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Plate_Weight for DBNull. These per-column checks are the way to learn whether
            /// a value is missing without risking the exception that the typed getters raise on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableT_orderDetails.Plate_WeightColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Plate_Weight. From then on IsPlate_WeightNull returns true until
            /// some value is assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableT_orderDetails.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Plate_Volume for DBNull, independently of Plate_Weight and of the Pack_
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableT_orderDetails.Plate_VolumeColumn);
            }
            
            /// <summary>
            /// Clears Plate_Volume. The write goes through the indexer, so the table's
            /// ColumnChanging and ColumnChanged events fire just as for an ordinary value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableT_orderDetails.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CIQGoodsNumber for DBNull. DBNull and an empty string are different states: a
            /// row holding "" returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableT_orderDetails.CIQGoodsNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CIQGoodsNumber rather than an empty string. Code that later filters
            /// on an empty value will therefore not match this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableT_orderDetails.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The name is built as Is + column name + Null, so it keeps the column's own spelling
            /// BooksNumeber. Renaming it would break callers that use the column's spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableT_orderDetails.BooksNumeberColumn);
            }
            
            /// <summary>
            /// Clears BooksNumeber to DBNull. The column name is used exactly as spelt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableT_orderDetails.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_NetWeight for DBNull. The row tracks this column separately from the
            /// Pack_ and Plate_ weights.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableT_orderDetails.Goods_NetWeightColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Goods_NetWeight. If the column disallows nulls, the write throws
            /// and the row keeps its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableT_orderDetails.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Wraps one row of T_orderSideWork. It holds identity columns (RowID, OrderCode, SideCode,
        /// SideName), a pair of BalanceCustomer columns, and four bool columns prefixed temp beside
        /// four string columns of matching names. The pairs are
        /// tempIsApplyToCustoms/IsApplyToCustoms, tempIsApplyToCheck/IsApplyToCheck,
        /// tempIsOutWarehouse/IsOutWarehouse and tempIsInWarehouse/IsInWarehouse. Nothing in this
        /// class converts between a bool and its string twin or keeps the two in step.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_orderSideWorkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference, cached by the constructor. Every accessor reads its
            /// DataColumn object from here, so columns are addressed by object, not searched by
            /// name on each access.
            /// </summary>
            private T_orderSideWorkDataTable tableT_orderSideWork;
            
            /// <summary>
            /// Internal constructor. DataRowBuilder instances come only from a DataTable, so rows
            /// are created by the table (NewRow or loading) and never with new from outside. The
            /// cast of this.Table runs once here; a builder from a table of another type would fail
            /// at construction rather than later in an accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderSideWorkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_orderSideWork = ((T_orderSideWorkDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes RowID as decimal, with no fallback to 0. Worked trace: after SetRowIDNull
            /// the indexer returns DBNull.Value, the unbox throws InvalidCastException, and the
            /// catch rethrows it as StrongTypingException with the original as InnerException. Call
            /// IsRowIDNull first whenever the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    // Only InvalidCastException is translated. Other failures from the indexer,
                    // such as DeletedRowInaccessibleException when the row has been deleted, reach
                    // the caller unchanged.
                    try {
                        return ((decimal)(this[this.tableT_orderSideWork.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“RowID”的值为 DBNull。", e);
                    }
                }
                // The decimal is boxed and passed to the indexer, which applies the column's
                // constraints and raises ColumnChanging and ColumnChanged. A decimal cannot carry
                // DBNull, so clearing RowID needs SetRowIDNull.
                set {
                    this[this.tableT_orderSideWork.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Even though string is a reference type, this getter never returns null for a missing
            /// value. Casting DBNull to string is an invalid cast, so DBNull surfaces as
            /// StrongTypingException, while a stored "" reads back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                // Writes the string through the indexer. Assigning here does not touch the
                // OrderCode columns of the other tables in DataSetOrder.
                set {
                    this[this.tableT_orderSideWork.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes SideCode as decimal. SideCode and SideName are independent columns: setting
            /// SideCode neither looks up nor changes SideName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_orderSideWork.SideCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“SideCode”的值为 DBNull。", e);
                    }
                }
                // Stores the decimal as given. Its scale is kept in the boxed value, so 2.50 reads
                // back as 2.50, not 2.5.
                set {
                    this[this.tableT_orderSideWork.SideCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns SideName as stored. A missing name throws through the same DBNull path as
            /// the other string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.SideNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“SideName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.SideNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool getter with three observable states: true, false and missing. A missing value
            /// is not read as false; the getter throws. Worked trace: after
            /// SettempIsApplyToCustomsNull, IstempIsApplyToCustomsNull() returns true and this
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsApplyToCustoms {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderSideWork.tempIsApplyToCustomsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsApplyToCustoms”的值为 DBNull。", e);
                    }
                }
                // Setting true or false here leaves the string column IsApplyToCustoms as it was;
                // only this bool column changes.
                set {
                    this[this.tableT_orderSideWork.tempIsApplyToCustomsColumn] = value;
                }
            }
            
            /// <summary>
            /// Same three-state bool reading as tempIsApplyToCustoms, for the tempIsApplyToCheck
            /// column. Use IstempIsApplyToCheckNull to tell missing from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsApplyToCheck {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderSideWork.tempIsApplyToCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsApplyToCheck”的值为 DBNull。", e);
                    }
                }
                // Stores the bool without updating the string column IsApplyToCheck.
                set {
                    this[this.tableT_orderSideWork.tempIsApplyToCheckColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column tempIsOutWarehouse. DBNull throws instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsOutWarehouse {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderSideWork.tempIsOutWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsOutWarehouse”的值为 DBNull。", e);
                    }
                }
                // Writes only tempIsOutWarehouse. The string column IsOutWarehouse keeps its
                // current text.
                set {
                    this[this.tableT_orderSideWork.tempIsOutWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column tempIsInWarehouse, read with the same DBNull-to-exception rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool tempIsInWarehouse {
                get {
                    try {
                        return ((bool)(this[this.tableT_orderSideWork.tempIsInWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“tempIsInWarehouse”的值为 DBNull。", e);
                    }
                }
                // Writes only tempIsInWarehouse. The string twin IsInWarehouse keeps its current
                // text.
                set {
                    this[this.tableT_orderSideWork.tempIsInWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite the Is prefix, this property is a string, returned as stored and never
            /// parsed into a bool. Worked case: if the column holds "1", the getter returns "1",
            /// and tempIsApplyToCustoms is unaffected either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApplyToCustoms {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsApplyToCustomsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsApplyToCustoms”的值为 DBNull。", e);
                    }
                }
                // Any text is accepted here as far as this class goes. Limits such as MaxLength
                // are enforced by the column, not by this setter.
                set {
                    this[this.tableT_orderSideWork.IsApplyToCustomsColumn] = value;
                }
            }
            
            /// <summary>
            /// String column IsApplyToCheck, separate from the bool tempIsApplyToCheck.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApplyToCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsApplyToCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsApplyToCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.IsApplyToCheckColumn] = value;
                }
            }
            
            /// <summary>
            /// String column IsOutWarehouse. Its text is not related to tempIsOutWarehouse by any
            /// code in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsOutWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsOutWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.IsOutWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// String column IsInWarehouse, the text twin of tempIsInWarehouse. Each is read and
            /// written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsInWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.IsInWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“IsInWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.IsInWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCustomerCode and BalanceCustomerName are stored separately. Setting the code
            /// here does not fill in the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.BalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.BalanceCustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored BalanceCustomerName. DBNull throws rather than yielding an empty
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_orderSideWork.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderSideWork”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderSideWork.BalanceCustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// This member uses DebuggerNonUserCode without the Attribute suffix. C# resolves both
            /// spellings to DebuggerNonUserCodeAttribute, so the debugger steps over it just as
            /// over the other members. Returns true only when RowID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_orderSideWork.RowIDColumn);
            }

            /// <summary>
            /// Stores DBNull in RowID. If RowID's AllowDBNull is false, as ADO.NET makes it for
            /// primary key columns, the write throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRowIDNull() {
                this[this.tableT_orderSideWork.RowIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests this row's OrderCode. T_orderExpressageInfoRow and V_OrderDetailsRow have
            /// methods of the same name that read their own tables, never this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_orderSideWork.OrderCodeColumn);
            }

            /// <summary>
            /// Clears OrderCode. Any DataRelation or constraint defined on the column is checked by
            /// the table during this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderCodeNull() {
                this[this.tableT_orderSideWork.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SideCode for DBNull, independently of SideName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSideCodeNull() {
                return this.IsNull(this.tableT_orderSideWork.SideCodeColumn);
            }

            /// <summary>
            /// Clears SideCode. SideName is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSideCodeNull() {
                this[this.tableT_orderSideWork.SideCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SideName for DBNull. A name of "" is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSideNameNull() {
                return this.IsNull(this.tableT_orderSideWork.SideNameColumn);
            }

            /// <summary>
            /// Stores DBNull in SideName, not an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSideNameNull() {
                this[this.tableT_orderSideWork.SideNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The name is Is + tempIsApplyToCustoms + Null, keeping the column's lowercase t. It
            /// checks the bool column, not the string IsApplyToCustoms.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsApplyToCustomsNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsApplyToCustomsColumn);
            }

            /// <summary>
            /// Puts the bool column into its third state, missing. The typed getter then throws
            /// until true or false is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsApplyToCustomsNull() {
                this[this.tableT_orderSideWork.tempIsApplyToCustomsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the bool column tempIsApplyToCheck for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsApplyToCheckNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsApplyToCheckColumn);
            }

            /// <summary>
            /// Sets tempIsApplyToCheck to DBNull. Reading it afterwards throws rather than
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsApplyToCheckNull() {
                this[this.tableT_orderSideWork.tempIsApplyToCheckColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests tempIsOutWarehouse for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsOutWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsOutWarehouseColumn);
            }

            /// <summary>
            /// Clears tempIsOutWarehouse. The string IsOutWarehouse keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsOutWarehouseNull() {
                this[this.tableT_orderSideWork.tempIsOutWarehouseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests tempIsInWarehouse for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstempIsInWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.tempIsInWarehouseColumn);
            }

            /// <summary>
            /// Clears tempIsInWarehouse without affecting IsInWarehouse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettempIsInWarehouseNull() {
                this[this.tableT_orderSideWork.tempIsInWarehouseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The doubled Is comes from Is + column name + Null, because the column name starts
            /// with Is. It tests the string column; IstempIsApplyToCustomsNull tests the bool one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsApplyToCustomsNull() {
                return this.IsNull(this.tableT_orderSideWork.IsApplyToCustomsColumn);
            }

            /// <summary>
            /// Clears the string IsApplyToCustoms to DBNull, leaving tempIsApplyToCustoms
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsApplyToCustomsNull() {
                this[this.tableT_orderSideWork.IsApplyToCustomsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the string IsApplyToCheck. Mind the doubled Is in the method name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsApplyToCheckNull() {
                return this.IsNull(this.tableT_orderSideWork.IsApplyToCheckColumn);
            }

            /// <summary>
            /// Clears IsApplyToCheck only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsApplyToCheckNull() {
                this[this.tableT_orderSideWork.IsApplyToCheckColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the string IsOutWarehouse for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsOutWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.IsOutWarehouseColumn);
            }

            /// <summary>
            /// Clears IsOutWarehouse only. Its bool twin is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsOutWarehouseNull() {
                this[this.tableT_orderSideWork.IsOutWarehouseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the string IsInWarehouse for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsInWarehouseNull() {
                return this.IsNull(this.tableT_orderSideWork.IsInWarehouseColumn);
            }

            /// <summary>
            /// Clears IsInWarehouse only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsInWarehouseNull() {
                this[this.tableT_orderSideWork.IsInWarehouseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests BalanceCustomerCode for DBNull. BalanceCustomerName may still hold a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_orderSideWork.BalanceCustomerCodeColumn);
            }

            /// <summary>
            /// Clears BalanceCustomerCode without clearing BalanceCustomerName. To clear both, call
            /// both setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceCustomerCodeNull() {
                this[this.tableT_orderSideWork.BalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests BalanceCustomerName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_orderSideWork.BalanceCustomerNameColumn);
            }

            /// <summary>
            /// Clears BalanceCustomerName. This is the last null helper of T_orderSideWorkRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableT_orderSideWork.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Wraps one row of T_orderExpressageInfo, which has five string columns: OrderCode,
        /// ExpressageType, DispatchingAreaCode, CarTpye and HowInstancy. Each column has a typed
        /// property and an IsNull/SetNull pair built the same way as in the other row classes, and
        /// column names are kept as spelt.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_orderExpressageInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table. Every accessor in this class takes its column objects from here.
            /// </summary>
            private T_orderExpressageInfoDataTable tableT_orderExpressageInfo;

            /// <summary>
            /// Internal constructor. Rows come from the T_orderExpressageInfo table's own row
            /// creation, and the cast of this.Table ties the row to that table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_orderExpressageInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_orderExpressageInfo = ((T_orderExpressageInfoDataTable)(this.Table));
            }

            /// <summary>
            /// Returns OrderCode as stored. Linking this row to an order row elsewhere in the data
            /// set is left to callers or relations; this getter only reads this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                // Writes OrderCode. Any DataRelation on this column is checked by the table during
                // the write, not by this setter.
                set {
                    this[this.tableT_orderExpressageInfo.OrderCodeColumn] = value;
                }
            }

            /// <summary>
            /// ExpressageType string. DBNull throws StrongTypingException; "" is returned as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpressageType {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.ExpressageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“ExpressageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.ExpressageTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// DispatchingAreaCode string, read without trimming or validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“DispatchingAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CarTpye is used as spelt in the column. The property reads the text stored there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// HowInstancy string, read as stored. DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HowInstancy {
                get {
                    try {
                        return ((string)(this[this.tableT_orderExpressageInfo.HowInstancyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_orderExpressageInfo”中列“HowInstancy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_orderExpressageInfo.HowInstancyColumn] = value;
                }
            }

            /// <summary>
            /// Tests this row's OrderCode for DBNull. The T_orderSideWorkRow method of the same
            /// name reads a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.OrderCodeColumn);
            }
            
            /// <summary>
            /// Clears OrderCode in this table only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_orderExpressageInfo.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpressageType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpressageTypeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.ExpressageTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ExpressageType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpressageTypeNull() {
                this[this.tableT_orderExpressageInfo.ExpressageTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DispatchingAreaCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaCodeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn);
            }
            
            /// <summary>
            /// Clears DispatchingAreaCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaCodeNull() {
                this[this.tableT_orderExpressageInfo.DispatchingAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CarTpye for DBNull, keeping the column's spelling in the method name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.CarTpyeColumn);
            }
            
            /// <summary>
            /// Clears CarTpye.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableT_orderExpressageInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HowInstancy for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHowInstancyNull() {
                return this.IsNull(this.tableT_orderExpressageInfo.HowInstancyColumn);
            }
            
            /// <summary>
            /// Clears HowInstancy. This is the last helper of T_orderExpressageInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHowInstancyNull() {
                this[this.tableT_orderExpressageInfo.HowInstancyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_OrderDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for V_OrderDetailsRow. This class covers a wide set of columns:
            /// order and invoice codes, Plate/Carton/Piece counts with their units, plate
            /// dimensions, weights and volumes, goods and CIQ identifiers, customs names, value and
            /// price, countries and a Choose flag. Every one is stored and read as is; no property
            /// here derives its value from another.
            /// </summary>
            private V_OrderDetailsDataTable tableV_OrderDetails;

            /// <summary>
            /// Internal constructor. The row must belong to a V_OrderDetailsDataTable, since
            /// this.Table is cast to that type once here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_OrderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_OrderDetails = ((V_OrderDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// OrderCode of this row, read as stored. DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceCode string. It is independent of OrderCode, and neither getter fills in the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Plate decimal, with no default for a missing value. A common read is
            /// row.IsPlateNull() ? 0m : row.Plate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Plate”的值为 DBNull。", e);
                    }
                }
                // Stores the count as a decimal. Fractions such as 1.5 are kept, since no rounding
                // happens here.
                set {
                    this[this.tableV_OrderDetails.PlateColumn] = value;
                }
            }
            
            /// <summary>
            /// Carton decimal, independent of Plate and Piece. Setting one count does not recompute
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Piece decimal. It is read from its own column, not computed from Carton or Plate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PieceColumn] = value;
                }
            }
            
            /// <summary>
            /// PlateLength decimal. The three plate dimensions are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateLength {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PlateLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PlateLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateLengthColumn] = value;
                }
            }
            
            /// <summary>
            /// PlateWidth decimal, read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PlateWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PlateWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// PlateHigh decimal, used as named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateHigh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.PlateHighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PlateHigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateHighColumn] = value;
                }
            }
            
            /// <summary>
            /// Volume is stored, not computed from the plate dimensions. Worked case: setting
            /// PlateLength 1.2, PlateWidth 1.0 and PlateHigh 1.5 leaves Volume unchanged here
            /// rather than making it 1.8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// NetWeight decimal. GrossWeight is a separate column, and nothing here checks that
            /// one exceeds the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// GrossWeight decimal, read as stored. DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.GrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_PackCount decimal, independent of Carton and Piece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_PackCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_PlateCount decimal, independent of Plate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_PlateCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Pack_Weight decimal. This is this table's own column, distinct from
            /// T_orderDetailsRow's Pack_Weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Pack_WeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Pack_Volume decimal, stored separately from Volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Pack_VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Plate_Weight decimal, separate from GrossWeight and NetWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Plate_WeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Plate_Volume decimal, separate from Volume and Pack_Volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Plate_VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_Name string. DBNull throws; "" is returned as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_Unit string, the unit label as stored. It does not affect any of the decimal
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Goods_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Pack_Unit string, independent of Goods_Unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Pack_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Pack_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Pack_UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_NetWeight decimal, a column of its own beside NetWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_Packtype string. It sits beside PackingType, and the two are not linked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Packtype {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Goods_PacktypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_Packtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_PacktypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The column behind this property is named P/O, as the getter's message shows. A slash
            /// cannot appear in a C# identifier, so the property and its column object are named
            /// _P_O. Code that finds the column by string must still use "P/O".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“P/O”的值为 DBNull。", e);
                    }
                }
                // Writes through the column object, so the slash in the column name never has to
                // appear in code.
                set {
                    this[this.tableV_OrderDetails._P_OColumn] = value;
                }
            }
            
            /// <summary>
            /// Backed by the column named S/O, renamed _S_O for the same identifier reason as _P_O.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_O {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails._S_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“S/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails._S_OColumn] = value;
                }
            }
            
            /// <summary>
            /// LotNo string, read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.LotNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“LotNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.LotNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ShippingMark string. Any length limit is the column's concern, not this accessor's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMark {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.ShippingMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“ShippingMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.ShippingMarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Plate_Unit string, the unit text paired by name with Plate but stored separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Plate_UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// GoodsRowID decimal, distinct from this row's RowID. The two are read from different
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.GoodsRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_Model string, read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods_Code string. It is not derived from Goods_Name or GoodsRowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Goods_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// RowID decimal of this table. It is unrelated to the RowID of T_orderSideWorkRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CartoUnit is used as spelt. It holds the unit text for Carton.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CartoUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.CartoUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“CartoUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.CartoUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// PieceUnit string, independent of the Piece count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PieceUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.PieceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PieceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PieceUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// VolumeOfTimber decimal, stored and not computed from Volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.VolumeOfTimberColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpensesWeight decimal. Nothing here derives it from GrossWeight, NetWeight or any
            /// volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.ExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// GoodsValue decimal, stored and not computed. Worked case: UnitPrice 2.5 with
            /// ApplyNumber 4 does not set GoodsValue to 10 in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.GoodsValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency_Type_Name string. GoodsValue and UnitPrice carry no currency of their own;
            /// this column names it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Currency_Type_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitPrice decimal, read as stored. DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// OriginCountry string. OriginCountryName is a separate column that this setter does
            /// not update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.OriginCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Destination string, with DestinationName held separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Destination {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.DestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Destination”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.DestinationColumn] = value;
                }
            }
            
            /// <summary>
            /// PlateSpec string, free text independent of the plate dimension columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlateSpec {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.PlateSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PlateSpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PlateSpecColumn] = value;
                }
            }
            
            /// <summary>
            /// OriginCountryName string, read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountryName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.OriginCountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“OriginCountryName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.OriginCountryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DestinationName string, read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.DestinationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“DestinationName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.DestinationNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CIQGoodsNumber string. It belongs to this table, not to T_orderDetailsRow's column
            /// of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.CIQGoodsNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// BooksNumeber, used as spelt, read from this table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.BooksNumeberColumn] = value;
                }
            }
            
            /// <summary>
            /// ApplyNumber decimal, stored independently of Piece and the other counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ApplyNumber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderDetails.ApplyNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“ApplyNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.ApplyNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// PackingType string, independent of Goods_Packtype.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PackingTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Choose is a bool with three states. A missing value throws instead of reading as
            /// false, so selection code should test IsChooseNull first or store false explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Choose {
                get {
                    try {
                        return ((bool)(this[this.tableV_OrderDetails.ChooseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Choose”的值为 DBNull。", e);
                    }
                }
                // Setting Choose marks the row Modified like any other column. It therefore shows
                // up in GetChanges and can be sent back by an adapter.
                set {
                    this[this.tableV_OrderDetails.ChooseColumn] = value;
                }
            }
            
            /// <summary>
            /// CIQGoodsName string, separate from Goods_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.CIQGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“CIQGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.CIQGoodsNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CIQGoodsCode string, separate from Goods_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.CIQGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“CIQGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.CIQGoodsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CIQGoodsSpecs string, read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsSpecs {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.CIQGoodsSpecsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“CIQGoodsSpecs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.CIQGoodsSpecsColumn] = value;
                }
            }
            
            /// <summary>
            /// DeclarationName string, independent of Goods_Name and CIQGoodsName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarationName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.DeclarationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“DeclarationName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.DeclarationNameColumn] = value;
                }
            }
            
            /// <summary>
            /// HSCode string. The text is kept as stored, with no format check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.HSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“HSCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.HSCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsOut is a string, not a bool. Its text is returned unparsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOut {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.IsOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“IsOut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.IsOutColumn] = value;
                }
            }
            
            /// <summary>
            /// Cust_Name string, read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.Cust_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// PingPai is used as named, a string column read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PingPai {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderDetails.PingPaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderDetails”中列“PingPai”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderDetails.PingPaiColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests this row's OrderCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_OrderDetails.OrderCodeColumn);
            }
            
            /// <summary>
            /// Clears OrderCode in V_OrderDetails only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_OrderDetails.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests InvoiceCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_OrderDetails.InvoiceCodeColumn);
            }
            
            /// <summary>
            /// Clears InvoiceCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_OrderDetails.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Plate for DBNull. A stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_OrderDetails.PlateColumn);
            }
            
            /// <summary>
            /// Clears Plate, after which the Plate getter throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_OrderDetails.PlateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Carton for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_OrderDetails.CartonColumn);
            }
            
            /// <summary>
            /// Clears Carton. Worked trace: SetCartonNull, then IsCartonNull() returns true, and
            /// reading Carton throws StrongTypingException with an InvalidCastException inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_OrderDetails.CartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Piece for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_OrderDetails.PieceColumn);
            }
            
            /// <summary>
            /// Clears Piece only. Carton and Plate keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_OrderDetails.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PlateLength for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateLengthNull() {
                return this.IsNull(this.tableV_OrderDetails.PlateLengthColumn);
            }
            
            /// <summary>
            /// Clears PlateLength. Volume is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateLengthNull() {
                this[this.tableV_OrderDetails.PlateLengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PlateWidth for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateWidthNull() {
                return this.IsNull(this.tableV_OrderDetails.PlateWidthColumn);
            }
            
            /// <summary>
            /// Clears PlateWidth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateWidthNull() {
                this[this.tableV_OrderDetails.PlateWidthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PlateHigh for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateHighNull() {
                return this.IsNull(this.tableV_OrderDetails.PlateHighColumn);
            }
            
            /// <summary>
            /// Clears PlateHigh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateHighNull() {
                this[this.tableV_OrderDetails.PlateHighColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Volume for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_OrderDetails.VolumeColumn);
            }
            
            /// <summary>
            /// Clears Volume only. The plate dimensions stay as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_OrderDetails.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NetWeight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_OrderDetails.NetWeightColumn);
            }
            
            /// <summary>
            /// Clears NetWeight without touching GrossWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_OrderDetails.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GrossWeight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_OrderDetails.GrossWeightColumn);
            }
            
            /// <summary>
            /// Clears GrossWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_OrderDetails.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_PackCount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_PackCountColumn);
            }
            
            /// <summary>
            /// Clears Goods_PackCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableV_OrderDetails.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_PlateCount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_PlateCountColumn);
            }
            
            /// <summary>
            /// Clears Goods_PlateCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableV_OrderDetails.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this table's Pack_Weight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableV_OrderDetails.Pack_WeightColumn);
            }
            
            /// <summary>
            /// Clears Pack_Weight in V_OrderDetails only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableV_OrderDetails.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Pack_Volume for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableV_OrderDetails.Pack_VolumeColumn);
            }
            
            /// <summary>
            /// Clears Pack_Volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableV_OrderDetails.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Plate_Weight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableV_OrderDetails.Plate_WeightColumn);
            }
            
            /// <summary>
            /// Clears Plate_Weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableV_OrderDetails.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Plate_Volume for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableV_OrderDetails.Plate_VolumeColumn);
            }
            
            /// <summary>
            /// Clears Plate_Volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableV_OrderDetails.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_Name for DBNull. "" counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_NameColumn);
            }
            
            /// <summary>
            /// Clears Goods_Name to DBNull, not to "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_OrderDetails.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_Unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_UnitNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_UnitColumn);
            }
            
            /// <summary>
            /// Clears Goods_Unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_UnitNull() {
                this[this.tableV_OrderDetails.Goods_UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Pack_Unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_UnitNull() {
                return this.IsNull(this.tableV_OrderDetails.Pack_UnitColumn);
            }
            
            /// <summary>
            /// Clears Pack_Unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_UnitNull() {
                this[this.tableV_OrderDetails.Pack_UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_NetWeight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_NetWeightColumn);
            }
            
            /// <summary>
            /// Clears Goods_NetWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableV_OrderDetails.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_Packtype for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PacktypeNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_PacktypeColumn);
            }
            
            /// <summary>
            /// Clears Goods_Packtype.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PacktypeNull() {
                this[this.tableV_OrderDetails.Goods_PacktypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the column named P/O through its _P_O column object, so the name reads Is +
            /// _P_O + Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_P_ONull() {
                return this.IsNull(this.tableV_OrderDetails._P_OColumn);
            }
            
            /// <summary>
            /// Clears the P/O column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_P_ONull() {
                this[this.tableV_OrderDetails._P_OColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the column named S/O for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_S_ONull() {
                return this.IsNull(this.tableV_OrderDetails._S_OColumn);
            }
            
            /// <summary>
            /// Clears the S/O column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_S_ONull() {
                this[this.tableV_OrderDetails._S_OColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LotNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNoNull() {
                return this.IsNull(this.tableV_OrderDetails.LotNoColumn);
            }
            
            /// <summary>
            /// Clears LotNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNoNull() {
                this[this.tableV_OrderDetails.LotNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShippingMark for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMarkNull() {
                return this.IsNull(this.tableV_OrderDetails.ShippingMarkColumn);
            }
            
            /// <summary>
            /// Clears ShippingMark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMarkNull() {
                this[this.tableV_OrderDetails.ShippingMarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Plate_Unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableV_OrderDetails.Plate_UnitColumn);
            }
            
            /// <summary>
            /// Clears Plate_Unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableV_OrderDetails.Plate_UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GoodsRowID for DBNull, independently of RowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_OrderDetails.GoodsRowIDColumn);
            }
            
            /// <summary>
            /// Clears GoodsRowID. RowID is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_OrderDetails.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_Model for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_ModelColumn);
            }
            
            /// <summary>
            /// Clears Goods_Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableV_OrderDetails.Goods_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Goods_Code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_OrderDetails.Goods_CodeColumn);
            }
            
            /// <summary>
            /// Clears Goods_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_OrderDetails.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this table's RowID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_OrderDetails.RowIDColumn);
            }
            
            /// <summary>
            /// Clears RowID. If the column disallows nulls, NoNullAllowedException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_OrderDetails.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CartoUnit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartoUnitNull() {
                return this.IsNull(this.tableV_OrderDetails.CartoUnitColumn);
            }
            
            /// <summary>
            /// Clears CartoUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartoUnitNull() {
                this[this.tableV_OrderDetails.CartoUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PieceUnit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceUnitNull() {
                return this.IsNull(this.tableV_OrderDetails.PieceUnitColumn);
            }
            
            /// <summary>
            /// Clears PieceUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceUnitNull() {
                this[this.tableV_OrderDetails.PieceUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VolumeOfTimber for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_OrderDetails.VolumeOfTimberColumn);
            }
            
            /// <summary>
            /// Clears VolumeOfTimber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_OrderDetails.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpensesWeight for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableV_OrderDetails.ExpensesWeightColumn);
            }
            
            /// <summary>
            /// Clears ExpensesWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_OrderDetails.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GoodsValue for DBNull. A value of 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_OrderDetails.GoodsValueColumn);
            }
            
            /// <summary>
            /// Clears GoodsValue. UnitPrice and ApplyNumber are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_OrderDetails.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Currency_Type_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_OrderDetails.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Clears Currency_Type_Name. GoodsValue keeps its number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_OrderDetails.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UnitPrice for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_OrderDetails.UnitPriceColumn);
            }
            
            /// <summary>
            /// Clears UnitPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_OrderDetails.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OriginCountry for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNull() {
                return this.IsNull(this.tableV_OrderDetails.OriginCountryColumn);
            }
            
            /// <summary>
            /// Clears OriginCountry but not OriginCountryName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNull() {
                this[this.tableV_OrderDetails.OriginCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Destination for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationNull() {
                return this.IsNull(this.tableV_OrderDetails.DestinationColumn);
            }
            
            /// <summary>
            /// Clears Destination but not DestinationName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNull() {
                this[this.tableV_OrderDetails.DestinationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PlateSpec for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpecNull() {
                return this.IsNull(this.tableV_OrderDetails.PlateSpecColumn);
            }
            
            /// <summary>
            /// Clears PlateSpec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpecNull() {
                this[this.tableV_OrderDetails.PlateSpecColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OriginCountryName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNameNull() {
                return this.IsNull(this.tableV_OrderDetails.OriginCountryNameColumn);
            }
            
            /// <summary>
            /// Clears OriginCountryName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNameNull() {
                this[this.tableV_OrderDetails.OriginCountryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DestinationName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationNameNull() {
                return this.IsNull(this.tableV_OrderDetails.DestinationNameColumn);
            }
            
            /// <summary>
            /// Clears DestinationName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNameNull() {
                this[this.tableV_OrderDetails.DestinationNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CIQGoodsNumber in this table for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableV_OrderDetails.CIQGoodsNumberColumn);
            }
            
            /// <summary>
            /// Clears CIQGoodsNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableV_OrderDetails.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BooksNumeber for DBNull, keeping the column's spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableV_OrderDetails.BooksNumeberColumn);
            }
            
            /// <summary>
            /// Clears BooksNumeber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableV_OrderDetails.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ApplyNumber for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyNumberNull() {
                return this.IsNull(this.tableV_OrderDetails.ApplyNumberColumn);
            }
            
            /// <summary>
            /// Clears ApplyNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyNumberNull() {
                this[this.tableV_OrderDetails.ApplyNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PackingType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_OrderDetails.PackingTypeColumn);
            }
            
            /// <summary>
            /// Clears PackingType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_OrderDetails.PackingTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Choose for DBNull. This is the way to tell an unset flag from false without
            /// catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChooseNull() {
                return this.IsNull(this.tableV_OrderDetails.ChooseColumn);
            }
            
            /// <summary>
            /// Makes Choose missing. The Choose getter then throws until true or false is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChooseNull() {
                this[this.tableV_OrderDetails.ChooseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CIQGoodsName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNameNull() {
                return this.IsNull(this.tableV_OrderDetails.CIQGoodsNameColumn);
            }
            
            /// <summary>
            /// Clears CIQGoodsName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNameNull() {
                this[this.tableV_OrderDetails.CIQGoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CIQGoodsCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsCodeNull() {
                return this.IsNull(this.tableV_OrderDetails.CIQGoodsCodeColumn);
            }
            
            /// <summary>
            /// Clears CIQGoodsCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsCodeNull() {
                this[this.tableV_OrderDetails.CIQGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CIQGoodsSpecs for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsSpecsNull() {
                return this.IsNull(this.tableV_OrderDetails.CIQGoodsSpecsColumn);
            }
            
            /// <summary>
            /// Clears CIQGoodsSpecs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsSpecsNull() {
                this[this.tableV_OrderDetails.CIQGoodsSpecsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DeclarationName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationNameNull() {
                return this.IsNull(this.tableV_OrderDetails.DeclarationNameColumn);
            }
            
            /// <summary>
            /// Clears DeclarationName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationNameNull() {
                this[this.tableV_OrderDetails.DeclarationNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HSCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSCodeNull() {
                return this.IsNull(this.tableV_OrderDetails.HSCodeColumn);
            }
            
            /// <summary>
            /// Clears HSCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSCodeNull() {
                this[this.tableV_OrderDetails.HSCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from Is + IsOut + Null. It tests the string column IsOut.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutNull() {
                return this.IsNull(this.tableV_OrderDetails.IsOutColumn);
            }
            
            /// <summary>
            /// Clears the string column IsOut to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutNull() {
                this[this.tableV_OrderDetails.IsOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Cust_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_OrderDetails.Cust_NameColumn);
            }
            
            /// <summary>
            /// Clears Cust_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_OrderDetails.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PingPai for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPingPaiNull() {
                return this.IsNull(this.tableV_OrderDetails.PingPaiColumn);
            }
            
            /// <summary>
            /// Clears PingPai. This is the last helper of V_OrderDetailsRow, and like the others it
            /// marks an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPingPaiNull() {
                this[this.tableV_OrderDetails.PingPaiColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
