/*
 * Wraps one row of the V_CIQCustomsGoodsInfo table in a strongly typed DataRow, so callers read
 * and write columns as decimal or string properties instead of through object-typed indexing. Each
 * property and helper looks up its DataColumn through the tableV_CIQCustomsGoodsInfo field and
 * then uses the inherited DataRow indexer or IsNull, so that field must point at the owning table
 * before any member is touched. Getters cast the stored object and turn a failed cast, most often
 * a DBNull value, into a StrongTypingException. Paired Is...Null and Set...Null methods let
 * callers test a column for DBNull before reading it, or clear it.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        
        /// <summary>
        ///V_CIQCustomsGoodsInfo 的强类型 RowType。
        ///</summary>
        public partial class V_CIQCustomsGoodsInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table whose column properties (UnitNumColumn, OrderCodeColumn and so
            /// on) every accessor below uses as its index key. No member here checks it for null,
            /// so a row whose field is unset fails with a NullReferenceException on first access.
            /// </summary>
            private V_CIQCustomsGoodsInfoDataTable tableV_CIQCustomsGoodsInfo;
            
            /// <summary>
            /// DebuggerNonUserCode marks these accessors as non-user code, so a debugger with Just
            /// My Code enabled steps over them. UnitNum is read as a decimal, and its getter throws
            /// for a DBNull cell, so callers must not read it on rows where the column may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitNum {
                get {
                    try {
                        // The indexer returns the row's default version of the cell as object, and
                        // the explicit cast unboxes it. Unboxing succeeds only for a boxed
                        // decimal; if the cell holds DBNull.Value, the cast raises
                        // InvalidCastException, which the catch below turns into a typed error. A
                        // deleted row raises DeletedRowInaccessibleException from the indexer
                        // itself, and that exception is not caught here.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.UnitNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message says the value of column UnitNum in table
                        // V_CIQCustomsGoodsInfo is DBNull. The original InvalidCastException is
                        // kept as the inner exception. Any InvalidCastException from the cast ends
                        // up here, so the message is the same whatever the stored object was.
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“UnitNum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing goes through the DataRow indexer, which converts and checks the
                    // value against the column and raises the table's column-change events. Inside
                    // BeginEdit the value stays proposed until EndEdit. A decimal can never be
                    // DBNull, so this setter always leaves the column filled.
                    this[this.tableV_CIQCustomsGoodsInfo.UnitNumColumn] = value;
                }
            }
            
            /// <summary>
            /// OutPackCubage follows the UnitNum pattern. The getter unboxes a decimal and throws
            /// StrongTypingException when the cell is DBNull, and the setter stores a non-null
            /// decimal through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutPackCubage {
                get {
                    try {
                        // With a cell holding 1.5m, the unbox returns 1.5. With DBNull.Value in
                        // the cell, the cast throws and control goes to the catch.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.OutPackCubageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OutPackCubage”的值为 DBNull。", e);
                    }
                }
                set {
                    // The new value is written into the current row version. If the row was
                    // Unchanged, DataRow marks it Modified, so a later adapter update sends the
                    // column.
                    this[this.tableV_CIQCustomsGoodsInfo.OutPackCubageColumn] = value;
                }
            }
            
            /// <summary>
            /// Mode is a string column. Its getter also throws on DBNull, because an explicit
            /// (string) cast of a DBNull object fails rather than yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mode {
                get {
                    try {
                        // Example: a cell holding "A" returns "A". A cell holding DBNull.Value
                        // throws InvalidCastException here, unlike an 'as string' cast, which
                        // would give null.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed string cast for Mode with the same DBNull wording and
                        // the original exception as inner.
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“Mode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string goes straight to the indexer with no trimming or length check.
                    // Any constraint on the text is enforced only by the DataColumn settings.
                    this[this.tableV_CIQCustomsGoodsInfo.ModeColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitPrice is a decimal column with the same throw-on-DBNull getter and
            /// always-non-null setter as UnitNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        // Reads the UnitPrice cell and unboxes it as decimal. There is no
                        // conversion from other numeric types at this point.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal as given. No rounding or scale is applied in this setter.
                    this[this.tableV_CIQCustomsGoodsInfo.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// CollateBindNum is a decimal accessor. The read fails with StrongTypingException for
            /// a DBNull cell, and the write always stores a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CollateBindNum {
                get {
                    try {
                        // Unboxes the CollateBindNum cell. Only a boxed decimal passes this cast.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.CollateBindNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CollateBindNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CollateBindNumColumn] = value;
                }
            }
            
            /// <summary>
            /// InCustomsNo is a string accessor whose getter throws StrongTypingException instead
            /// of returning null for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCustomsNo {
                get {
                    try {
                        // The cast fails for DBNull, so callers reading this column on rows loaded
                        // from a query with missing values will see the exception rather than an
                        // empty string.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.InCustomsNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“InCustomsNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.InCustomsNoColumn] = value;
                }
            }

            /// <summary>
            /// CustomerName is a string accessor with the same read-throws-on-DBNull and
            /// write-through-indexer behaviour as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName
            {
                get
                {
                    try
                    {
                        // Reads the default version of CustomerName and casts it to string. DBNull
                        // makes this cast throw.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the CustomerName cast failure with the column name in the message
                        // so the failing column can be identified.
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CustomerName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Writes CustomerName through the indexer, which raises ColumnChanging and
                    // ColumnChanged on the table.
                    this[this.tableV_CIQCustomsGoodsInfo.CustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// RelationPairNum is a decimal column. Reading it needs a non-DBNull cell, and writing
            /// always stores a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RelationPairNum {
                get {
                    try {
                        // Unboxing to decimal; a DBNull cell sends control to the catch below.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.RelationPairNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“RelationPairNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.RelationPairNumColumn] = value;
                }
            }
            
            /// <summary>
            /// RelationPairState is exposed as a string, so any state value is handled as text and
            /// compared as text by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationPairState {
                get {
                    try {
                        // A DBNull cell makes this string cast throw, and it is reported as a
                        // StrongTypingException below.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.RelationPairStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“RelationPairState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.RelationPairStateColumn] = value;
                }
            }
            
            /// <summary>
            /// CiqDataState is typed decimal, not string or enum. Callers compare it numerically,
            /// and its getter throws on DBNull like the other decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CiqDataState {
                get {
                    try {
                        // Unboxes CiqDataState. A stored value of any type other than decimal
                        // fails the cast.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.CiqDataStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CiqDataState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CiqDataStateColumn] = value;
                }
            }
            
            /// <summary>
            /// RelationPairKeyID is a string accessor. An empty cell throws on read rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationPairKeyID {
                get {
                    try {
                        // Casts the RelationPairKeyID cell to string; DBNull fails this cast.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.RelationPairKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“RelationPairKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.RelationPairKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// WarehouseFirstNum is a decimal accessor with the usual throw-on-DBNull getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WarehouseFirstNum {
                get {
                    try {
                        // Reads and unboxes the WarehouseFirstNum cell from the row's default
                        // version.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.WarehouseFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“WarehouseFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.WarehouseFirstNumColumn] = value;
                }
            }
            
            /// <summary>
            /// WarehouseSecondNum is the second decimal quantity of the pair. It is read and
            /// written separately from WarehouseFirstNum, so neither setter touches the other
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WarehouseSecondNum {
                get {
                    try {
                        // Unboxes WarehouseSecondNum; a DBNull cell ends in the
                        // StrongTypingException below.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.WarehouseSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“WarehouseSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.WarehouseSecondNumColumn] = value;
                }
            }
            
            /// <summary>
            /// SurplusWarehouseFirstNum is a plain decimal accessor. It is not computed from the
            /// warehouse columns here; it returns whatever the row holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SurplusWarehouseFirstNum {
                get {
                    try {
                        // Reads the stored SurplusWarehouseFirstNum value as is. There is no
                        // derivation at this point.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseFirstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“SurplusWarehouseFirstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseFirstNumColumn] = value;
                }
            }
            
            /// <summary>
            /// SurplusWarehouseSecondNum is likewise a stored decimal, read and written
            /// independently of the other quantity columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SurplusWarehouseSecondNum {
                get {
                    try {
                        // Unboxes the stored SurplusWarehouseSecondNum value; DBNull throws.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseSecondNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“SurplusWarehouseSecondNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.SurplusWarehouseSecondNumColumn] = value;
                }
            }
            
            /// <summary>
            /// OutOrderDetailKeyID is a string accessor whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutOrderDetailKeyID {
                get {
                    try {
                        // Casts the OutOrderDetailKeyID cell to string. An empty cell is reported
                        // as a StrongTypingException, not as null.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.OutOrderDetailKeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“OutOrderDetailKeyID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.OutOrderDetailKeyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// HaveRelationPairNum is a decimal accessor. Each quantity column in this row is
            /// stored and read on its own, with no cross-column arithmetic here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HaveRelationPairNum {
                get {
                    try {
                        // Unboxes HaveRelationPairNum; DBNull goes to the catch.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.HaveRelationPairNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“HaveRelationPairNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.HaveRelationPairNumColumn] = value;
                }
            }
            
            /// <summary>
            /// CIQWarehouseCode is a string accessor with the same DBNull behaviour as the other
            /// string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQWarehouseCode {
                get {
                    try {
                        // Casts the CIQWarehouseCode cell to string; a DBNull cell throws.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.CIQWarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“CIQWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.CIQWarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite its Is prefix, IsBindInBill is a string property and not one of the IsNull
            /// checks below. It returns the stored text and throws StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBindInBill {
                get {
                    try {
                        // Returns the raw text of IsBindInBill. Callers interpret the value by
                        // comparing strings.
                        return ((string)(this[this.tableV_CIQCustomsGoodsInfo.IsBindInBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“IsBindInBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.IsBindInBillColumn] = value;
                }
            }
            
            /// <summary>
            /// NotHaveRelationPairNum is a decimal accessor, stored independently of
            /// HaveRelationPairNum and RelationPairNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NotHaveRelationPairNum {
                get {
                    try {
                        // Unboxes NotHaveRelationPairNum; a DBNull cell throws.
                        return ((decimal)(this[this.tableV_CIQCustomsGoodsInfo.NotHaveRelationPairNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_CIQCustomsGoodsInfo”中列“NotHaveRelationPairNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_CIQCustomsGoodsInfo.NotHaveRelationPairNumColumn] = value;
                }
            }

            /// <summary>
            /// Reports whether OrderCode currently holds DBNull, using DataRow.IsNull on the row's
            /// default version. Checking this first is how callers avoid a StrongTypingException
            /// from a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                // Convert.DBNull is DBNull.Value. Writing it goes through the indexer, so it marks
                // the row changed and raises column events. It throws NoNullAllowedException if
                // the column disallows DBNull.
                this[this.tableV_CIQCustomsGoodsInfo.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CompanyCode. Read it before the typed value whenever the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyCodeNull() {
                // Clears CompanyCode to DBNull through the indexer, with the same row-state and
                // event effects as a normal write.
                this[this.tableV_CIQCustomsGoodsInfo.CompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CustomsElectricalCode, evaluated on the default row version. During an
            /// edit, that version is the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsElectricalCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CustomsElectricalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsElectricalCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CustomsElectricalCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CustomsNo. A true result means a typed read of this column would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.CustomsNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.CustomsNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DeclareDate null test. A date column that is empty holds DBNull rather than a
            /// default DateTime, so this is the only way to tell it is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareDateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.DeclareDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareDateNull() {
                // Clears DeclareDate to DBNull instead of storing a sentinel date.
                this[this.tableV_CIQCustomsGoodsInfo.DeclareDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// InOutDate null test, with the same DBNull rather than default-date rule as
            /// DeclareDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutDateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutDateNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TYNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYNoNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TYNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYNoNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TYNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GoodsKeyID. This is the row's goods key column, tested for DBNull like
            /// any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.GoodsKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.GoodsKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TransType is stored as three separate columns: KeyID, Code and Name. Each has its
            /// own null test and clear method, and clearing one leaves the other two untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TransTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeKeyIDNull() {
                // Clears only TransTypeKeyID. To empty the whole TransType group, also call
                // SetTransTypeCodeNull and SetTransTypeNameNull.
                this[this.tableV_CIQCustomsGoodsInfo.TransTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TransTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TransTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TransTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TransTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// InOutGateWay uses the same KeyID, Code and Name triple. Each column's null state is
            /// independent of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutGateWayKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutGateWayKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutGateWayKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutGateWayCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutGateWayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutGateWayCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutGateWayNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutGateWayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutGateWayNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutGateWayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TransTool KeyID, Code and Name columns each get their own test and clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransToolKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TransToolKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransToolKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TransToolKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransToolCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TransToolCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransToolCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TransToolCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransToolNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TransToolNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransToolNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.TransToolNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BargainOn columns come as a KeyID, Code and Name triple with independent null
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargainOnKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.BargainOnKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargainOnKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.BargainOnKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargainOnCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.BargainOnCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargainOnCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.BargainOnCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargainOnNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.BargainOnNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargainOnNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.BargainOnNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The InOutCountryArea columns carry a Main suffix on KeyID, Code and Name, and each
            /// is tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCountryAreaKeyIDMainNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaKeyIDMainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCountryAreaKeyIDMainNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaKeyIDMainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCountryAreaCodeMainNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaCodeMainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCountryAreaCodeMainNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaCodeMainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutCountryAreaNameMainNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaNameMainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutCountryAreaNameMainNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutCountryAreaNameMainColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The InOutPort KeyID, Code and Name triple, each nullable on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutPortKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutPortKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutPortCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutPortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutPortNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutPortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutPortNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutPortNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The WatchType KeyID, Code and Name triple. Clearing one column does not cascade to
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.WatchTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.WatchTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.WatchTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.WatchTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatchTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.WatchTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatchTypeNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.WatchTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The LevyType KeyID, Code and Name triple with per-column null test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LevyTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.LevyTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LevyTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.LevyTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevyTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.LevyTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevyTypeNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.LevyTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Purpose KeyID, Code and Name triple; every column is handled separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.PurposeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.PurposeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.PurposeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.PurposeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.PurposeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.PurposeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PackType KeyID, Code and Name triple with independent DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.PackTypeKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.PackTypeKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.PackTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.PackTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackTypeNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.PackTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackTypeNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.PackTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ExchangeRate KeyID, Code and Name triple, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ExchangeRateKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ExchangeRateKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ExchangeRateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ExchangeRateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ExchangeRateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.ExchangeRateNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TaxRate null test, a single column rather than part of a triple.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                // Clears TaxRate to DBNull. An empty rate is then distinct from a stored zero.
                this[this.tableV_CIQCustomsGoodsInfo.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The InOutIncountry KeyID, Code and Name triple with per-column null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryKeyIDNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutIncountryKeyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryKeyIDNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutIncountryKeyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryCodeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutIncountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryCodeNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutIncountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutIncountryNameNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.InOutIncountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutIncountryNameNull() {
                this[this.tableV_CIQCustomsGoodsInfo.InOutIncountryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ContainerType. No Set method sits beside it, so clearing this column
            /// means assigning DBNull through the row indexer directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerTypeNull() {
                return this.IsNull(this.tableV_CIQCustomsGoodsInfo.ContainerTypeColumn);
            }
        }
    }
}
