#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetT_trafficRegisterOtherChargeInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class T_CsPortGoodsAddValueDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether the EndPlaceName cell currently holds DBNull. Call this before
            /// reading the matching typed property to avoid the cast failure that a DBNull cell
            /// causes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                // DataRow.IsNull(DataColumn) compares the stored value against DBNull. The column
                // object comes from the typed-table field, so that field must already reference
                // the owning table when this runs.
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn);
            }
            
            /// <summary>
            /// Clears EndPlaceName by storing DBNull; afterwards IsEndPlaceNameNull returns true
            /// until a real value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Writing through the
                // indexer raises the table's ColumnChanging and ColumnChanged events, and an
                // attached row in the Unchanged state becomes Modified.
                this[this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HappenAreaCode, paired with SetHappenAreaCodeNull below; both address
            /// the cell through the same column object, so they always agree on which cell they
            /// mean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HappenAreaCode. Column-level rules such as AllowDBNull still apply
            /// to this write, exactly as for any other value assigned through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when HappenPlaceName is DBNull. Checking this first lets callers choose a
            /// fallback instead of catching an exception from the typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn);
            }
            
            /// <summary>
            /// Resets HappenPlaceName to DBNull through the row indexer, so change tracking records
            /// it like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Unit cell of this detail row. It is separate from the ItemUnit and
            /// ItmUnit columns of the other row types, which live in different tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.UnitColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Unit; a following IsUnitNull call returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RPCurrency holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn);
            }
            
            /// <summary>
            /// Clears RPCurrency by assigning DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPCurrencyNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UnitPrice. For example, a row loaded with no price for this cell
            /// returns true here, and reading the typed price property on that row would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UnitPrice. A DBNull cell stays distinct from a price of zero: after
            /// this call IsUnitPriceNull is true, whereas after writing 0 it is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ItmSource is DBNull on this detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSourceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn);
            }
            
            /// <summary>
            /// Sets ItmSource to DBNull via the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSourceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name joins the Is prefix to the column name IsCost, which gives
            /// IsIsCostNull. It returns true when that cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCostNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.IsCostColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the IsCost cell, so the cell becomes neither of its stored values
            /// and reads as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCostNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.IsCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItmDay on this detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn);
            }
            
            /// <summary>
            /// Clears ItmDay by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmDayNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether MinPrice holds DBNull. Check this before treating the value as a
            /// lower bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MinPrice through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPriceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AddPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn);
            }
            
            /// <summary>
            /// Writes DBNull into AddPrice; IsAddPriceNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddPriceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ItmClass is DBNull on this detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn);
            }
            
            /// <summary>
            /// Clears ItmClass by assigning DBNull to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ItemUnitRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cached once so every accessor can reach its
            /// DataColumn objects without casting Table again.
            /// </summary>
            private T_ItemUnitDataTable tableT_ItemUnit;
            
            /// <summary>
            /// Rows are not built directly by callers: the DataRowBuilder comes from the table when
            /// it creates a new row, and the constructor is internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ItemUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table to the typed table. The cast succeeds because this row type
                // is only constructed with a builder from that table type.
                this.tableT_ItemUnit = ((T_ItemUnitDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed access to the ItemUnit column as a string. The getter throws when the cell is
            /// DBNull, so call IsItemUnitNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemUnit {
                get {
                    try {
                        // Casting object to string fails with InvalidCastException when the cell
                        // holds DBNull, because DBNull is not a string.
                        return ((string)(this[this.tableT_ItemUnit.ItemUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with a message naming the table and
                        // column, and keeps the original cast exception as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_ItemUnit”中列“ItemUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning null here stores null through the indexer; DataRow converts it to
                    // DBNull for the column, so IsItemUnitNull then reports true.
                    this[this.tableT_ItemUnit.ItemUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the ItemUnit cell holds DBNull, which is the case in which the getter
            /// above would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemUnitNull() {
                return this.IsNull(this.tableT_ItemUnit.ItemUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemUnitNull() {
                // Stores DBNull in ItemUnit, the explicit way to clear the cell.
                this[this.tableT_ItemUnit.ItemUnitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseReceivableAndCostBalanceItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table whose column properties every accessor in this row uses to
            /// address its cells.
            /// </summary>
            private T_baseReceivableAndCostBalanceItemDataTable tableT_baseReceivableAndCostBalanceItem;
            
            /// <summary>
            /// Internal constructor fed by the table's row builder; it only records the owning
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Stores the typed view of Table. Because accessors read this field, it must be
                // set before any property is used, and that is why the constructor sets it.
                this.tableT_baseReceivableAndCostBalanceItem = ((T_baseReceivableAndCostBalanceItemDataTable)(this.Table));
            }
            
            /// <summary>
            /// RowID is exposed as int, while the area row type further down exposes its own RowID
            /// as decimal; each follows its own table's column type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    try {
                        // (int) on an object is an unbox, so the cell must hold a boxed Int32. A
                        // DBNull cell, or a boxed long or decimal, raises InvalidCastException
                        // here.
                        return ((int)(this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the unbox is reported with the DBNull
                        // message, and the original exception is kept as the inner one.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed and stored; the column's DataType governs whether the table
                    // accepts it.
                    this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String property for ItmCode; reading it on a DBNull cell throws, so test
            /// IsItmCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmCode {
                get {
                    try {
                        // Direct reference cast of the stored object to string.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with the table and column name.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the code through the indexer, which raises the column change events.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmName as a string, with the same DBNull behavior as the other string getters in
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmName {
                get {
                    try {
                        // Fails on DBNull and is caught just below.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the cast failure into StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the name; null is turned into DBNull by DataRow.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmClass on this balance-item row, a different column from the ItmClass of the
            /// detail row above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmClass {
                get {
                    try {
                        // Reads and casts the ItmClass cell.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull ItmClass as a StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes ItmClass through the row indexer.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the ItemBY column, taken as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemBY {
                get {
                    try {
                        // Casts the ItemBY cell to string.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure into the typed exception for ItemBY.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItemBY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the ItemBY value.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmUnit as a string; check IsItmUnitNull before reading it on rows that may lack a
            /// unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmUnit {
                get {
                    try {
                        // Casts the ItmUnit cell.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull ItmUnit.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes ItmUnit.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmSource string accessor for the balance-item table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSource {
                get {
                    try {
                        // Casts the ItmSource cell to string.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed ItmSource cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmSource”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores ItmSource through the indexer.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmSale as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSale {
                get {
                    try {
                        // Casts the ItmSale cell.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raises StrongTypingException for a DBNull ItmSale.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmSale”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes ItmSale.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmRemk as a string; it throws on DBNull like the other getters here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmRemk {
                get {
                    try {
                        // Casts the ItmRemk cell.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed ItmRemk cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores ItmRemk.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn] = value;
                }
            }
            
            /// <summary>
            /// SubjectCode is typed decimal even though the name reads like a code. For example, a
            /// cell holding 5001m returns 5001, while a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubjectCode {
                get {
                    try {
                        // Unboxes to decimal, so the cell must hold a boxed Decimal. A boxed int
                        // of the same value, for example 5001, still fails the unbox.
                        return ((decimal)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the failed SubjectCode unbox as StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the decimal and stores it.
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SubjectName as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectName {
                get {
                    try {
                        // Casts the SubjectName cell.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps a DBNull SubjectName.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes SubjectName.
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmDay is exposed as a string in this table, so any numeric meaning is up to the
            /// caller to parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmDay {
                get {
                    try {
                        // Casts the ItmDay cell to string.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull ItmDay.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the ItmDay text.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn] = value;
                }
            }
            
            /// <summary>
            /// SubjectClass as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectClass {
                get {
                    try {
                        // Casts the SubjectClass cell.
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed SubjectClass cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectClass”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes SubjectClass.
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn] = value;
                }
            }
            
            /// <summary>
            /// Arank is an int; as with RowID, the stored value must be a boxed Int32 for the read
            /// to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Arank {
                get {
                    try {
                        // Unboxes the Arank cell; DBNull or any other boxed numeric type throws
                        // here.
                        return ((int)(this[this.tableT_baseReceivableAndCostBalanceItem.ArankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the failed Arank unbox.
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“Arank”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes and stores the int.
                    this[this.tableT_baseReceivableAndCostBalanceItem.ArankColumn] = value;
                }
            }
            
            /// <summary>
            /// True when RowID is DBNull; use it before reading the int property, which cannot
            /// represent a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RowID, which the int-typed setter alone cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItmCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn);
            }
            
            /// <summary>
            /// Clears ItmCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ItmName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ItmName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItmClass on this balance-item row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn);
            }
            
            /// <summary>
            /// Clears ItmClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ItemBY is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemBYNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ItemBY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemBYNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItmUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmUnitNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn);
            }
            
            /// <summary>
            /// Clears ItmUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmUnitNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ItmSource is DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSourceNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ItmSource.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSourceNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItmSale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSaleNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn);
            }
            
            /// <summary>
            /// Clears ItmSale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSaleNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmSaleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ItmRemk is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmRemkNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ItmRemk.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmRemkNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SubjectCode holds DBNull; the decimal getter cannot return a value for
            /// that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn);
            }
            
            /// <summary>
            /// Clears SubjectCode, the only way to represent a missing code since the decimal
            /// property cannot hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubjectName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SubjectName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ItmDay is DBNull on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn);
            }
            
            /// <summary>
            /// Clears ItmDay.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmDayNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubjectClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SubjectClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Arank holds DBNull, the case in which the int getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArankNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ArankColumn);
            }
            
            /// <summary>
            /// Clears Arank to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArankNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ArankColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseAttem_AreaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning-table reference used by every area accessor to find its column objects.
            /// </summary>
            private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
            
            /// <summary>
            /// Internal constructor called with the table's row builder; it only caches the typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to the area table type and stores it for the accessors below.
                this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Decimal RowID for area rows. Unlike the other getters, it has no catch block, so a
            /// failed unbox surfaces as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    // Direct unbox of the RowID cell; the cell must hold a boxed Decimal.
                    return ((decimal)(this[this.tableT_baseAttem_Area.RowIDColumn]));
                }
                set {
                    // Stores the decimal RowID.
                    this[this.tableT_baseAttem_Area.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent_ID is typed decimal like RowID, so the two can be compared directly when
            /// walking from a row to its parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parent_ID {
                get {
                    try {
                        // Unboxes Parent_ID; a DBNull cell, such as one with no parent set, lands
                        // in the catch below.
                        return ((decimal)(this[this.tableT_baseAttem_Area.Parent_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull Parent_ID; call IsParent_IDNull first when a row may
                        // have no parent.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Parent_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the parent id.
                    this[this.tableT_baseAttem_Area.Parent_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Area_Code as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code {
                get {
                    try {
                        // Casts the Area_Code cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps a DBNull Area_Code.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes Area_Code.
                    this[this.tableT_baseAttem_Area.Area_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Area_Name as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        // Casts the Area_Name cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull Area_Name.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Area_Name.
                    this[this.tableT_baseAttem_Area.Area_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for administrationCode, named as the column is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string administrationCode {
                get {
                    try {
                        // Casts the administrationCode cell.
                        return ((string)(this[this.tableT_baseAttem_Area.administrationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed administrationCode cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“administrationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes administrationCode.
                    this[this.tableT_baseAttem_Area.administrationCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// administrationArea as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string administrationArea {
                get {
                    try {
                        // Casts the administrationArea cell.
                        return ((string)(this[this.tableT_baseAttem_Area.administrationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull administrationArea.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“administrationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores administrationArea.
                    this[this.tableT_baseAttem_Area.administrationAreaColumn] = value;
                }
            }
            
            /// <summary>
            /// BussinArea as a string, with the column name kept as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BussinArea {
                get {
                    try {
                        // Casts the BussinArea cell.
                        return ((string)(this[this.tableT_baseAttem_Area.BussinAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed BussinArea cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“BussinArea”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes BussinArea.
                    this[this.tableT_baseAttem_Area.BussinAreaColumn] = value;
                }
            }
            
            /// <summary>
            /// TypeCode is typed decimal, so the cell must hold a boxed Decimal for the read to
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TypeCode {
                get {
                    try {
                        // Unboxes TypeCode; a DBNull cell or any non-decimal box fails here.
                        return ((decimal)(this[this.tableT_baseAttem_Area.TypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the failed TypeCode unbox.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“TypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal TypeCode.
                    this[this.tableT_baseAttem_Area.TypeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Is_Least is stored as a string rather than a bool, so callers compare its text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Least {
                get {
                    try {
                        // Casts the Is_Least cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Is_LeastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps a DBNull Is_Least.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Is_Least”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes Is_Least.
                    this[this.tableT_baseAttem_Area.Is_LeastColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCity is also a string column, not a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCity {
                get {
                    try {
                        // Casts the IsCity cell.
                        return ((string)(this[this.tableT_baseAttem_Area.IsCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull IsCity.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“IsCity”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores IsCity.
                    this[this.tableT_baseAttem_Area.IsCityColumn] = value;
                }
            }
            
            /// <summary>
            /// Child_company_code as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Child_company_code {
                get {
                    try {
                        // Casts the Child_company_code cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Child_company_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed Child_company_code cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Child_company_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes Child_company_code.
                    this[this.tableT_baseAttem_Area.Child_company_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Area_Code_SearchString is a separate column from Area_Code; writing one does not
            /// update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code_SearchString {
                get {
                    try {
                        // Casts the Area_Code_SearchString cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull Area_Code_SearchString.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code_SearchString”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Area_Code_SearchString.
                    this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn] = value;
                }
            }
            
            /// <summary>
            /// Area_Name_SearchString, kept separately from Area_Name in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name_SearchString {
                get {
                    try {
                        // Casts the Area_Name_SearchString cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name_SearchString”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes Area_Name_SearchString.
                    this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn] = value;
                }
            }
            
            /// <summary>
            /// Operation_Company_Code as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        // Casts the Operation_Company_Code cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull Operation_Company_Code.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Operation_Company_Code.
                    this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Sys_Company_Code as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        // Casts the Sys_Company_Code cell.
                        return ((string)(this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed Sys_Company_Code cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes Sys_Company_Code.
                    this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        // Casts the Recorder cell.
                        return ((string)(this[this.tableT_baseAttem_Area.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull Recorder.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Recorder.
                    this[this.tableT_baseAttem_Area.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// RecordDate as a DateTime value type; a missing date cannot be returned, so the
            /// getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxes to DateTime, which requires a boxed DateTime in the cell.
                        return ((global::System.DateTime)(this[this.tableT_baseAttem_Area.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a DBNull RecordDate.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes and stores the DateTime.
                    this[this.tableT_baseAttem_Area.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// PlaceProperty as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceProperty {
                get {
                    try {
                        // Casts the PlaceProperty cell.
                        return ((string)(this[this.tableT_baseAttem_Area.PlacePropertyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed PlaceProperty cast.
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“PlaceProperty”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes PlaceProperty.
                    this[this.tableT_baseAttem_Area.PlacePropertyColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Parent_ID is DBNull; checking this avoids the exception the decimal getter
            /// throws for such rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_IDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Parent_IDColumn);
            }
            
            /// <summary>
            /// Clears Parent_ID to DBNull, which the decimal setter cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_IDNull() {
                this[this.tableT_baseAttem_Area.Parent_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Area_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_CodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Area_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_baseAttem_Area.Area_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Area_Name holds DBNull; test this before reading the Area_Name
            /// property on rows where the name may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_NameColumn);
            }
        }
    }
}

#pragma warning restore 1591
