#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQCustomsDeclaration : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Report_CIQApplyRelationOrderRow : global::System.Data.DataRow {

            /// <summary>
            /// Parent-row code value, read and written through the table's BusinessCode column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        // Indexing by the DataColumn object rather than by a column name skips a
                        // name lookup on every read. A stored DBNull cannot be cast to string, so
                        // that case throws InvalidCastException here.
                        return ((string)(this[this.tableV_Report_CIQApplyRelationOrder.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as a StrongTypingException whose message names
                        // the table and the column, and keeps the original exception as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyRelationOrder”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the row indexer lets the DataRow handle change tracking; on
                    // a row already attached to its table, the row state becomes Modified.
                    this[this.tableV_Report_CIQApplyRelationOrder.BusinessCodeColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when ShipperCode holds DBNull, so callers can test the column without
            /// going through a cast that would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                // DataRow.IsNull(DataColumn) checks the current value for DBNull. It does not look
                // for an empty string, so "" counts as not null.
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.ShipperCodeColumn);
            }
            
            /// <summary>
            /// Clears ShipperCode by storing DBNull. Because string properties cannot hold DBNull
            /// themselves, this is the only typed way to empty the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, and it is the value that
                // IsNull recognises afterwards.
                this[this.tableV_Report_CIQApplyRelationOrder.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ShipperName, the same check as IsShipperCodeNull against a different
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.ShipperNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ShipperName. After this call, IsShipperNameNull returns true until
            /// a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ConsigneeCode, read through the owning table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.ConsigneeCodeColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ConsigneeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.ConsigneeNameColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OrderDate. The test works the same way for date columns as for
            /// strings, because DBNull is stored as an object whatever the column's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.OrderDateColumn);
            }
            
            /// <summary>
            /// Clears OrderDate. A typed DateTime property cannot represent this state, so callers
            /// must check IsOrderDateNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Currency_Type_Name on the parent row. The goods row has a separate
            /// pair bound to its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Clears the parent's Currency_Type_Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Currency_Sign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.Currency_SignColumn);
            }
            
            /// <summary>
            /// Clears Currency_Sign to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for InvoiceCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.InvoiceCodeColumn);
            }
            
            /// <summary>
            /// Clears InvoiceCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FirstBeginPlace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.FirstBeginPlaceColumn);
            }
            
            /// <summary>
            /// Clears FirstBeginPlace to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FirstEndPlace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.FirstEndPlaceColumn);
            }
            
            /// <summary>
            /// Clears FirstEndPlace to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TradeTermsName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.TradeTermsNameColumn);
            }
            
            /// <summary>
            /// Clears TradeTermsName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TermsPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsPlaceNameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.TermsPlaceNameColumn);
            }
            
            /// <summary>
            /// Clears TermsPlaceName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsPlaceNameNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.TermsPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TermsPlaceCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsPlaceCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.TermsPlaceCodeColumn);
            }
            
            /// <summary>
            /// Clears TermsPlaceCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsPlaceCodeNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.TermsPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TRADETERM. This column has its own column object, distinct from
            /// TradeTermsName, so the two are cleared and tested independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADETERMNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.TRADETERMColumn);
            }
            
            /// <summary>
            /// Clears TRADETERM to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADETERMNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.TRADETERMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EbooksNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEbooksNumberNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.EbooksNumberColumn);
            }
            
            /// <summary>
            /// Clears EbooksNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEbooksNumberNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.EbooksNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OrderCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.OrderCodeColumn);
            }
            
            /// <summary>
            /// Clears OrderCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the parent's BusinessCode. Call it before the BusinessCode getter to
            /// avoid the StrongTypingException that getter raises on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyRelationOrder.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Clears the parent's BusinessCode. If that value is the key of a relation, the child
            /// rows that matched it no longer do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Report_CIQApplyRelationOrder.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the goods rows linked to this row through the named relation. The result is
            /// an empty array when the data set has no relation by that name, and otherwise holds
            /// whatever GetChildRows finds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyGoodsRow[] GetV_Report_CIQApplyGoodsRows() {
                // DataRelationCollection's string indexer returns null for an unknown name rather
                // than throwing. A misspelled or missing relation therefore yields an empty result
                // instead of an error.
                if ((this.Table.ChildRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods"] == null)) {
                    return new V_Report_CIQApplyGoodsRow[0];
                }
                else {
                    // GetChildRows returns the child-table rows whose foreign-key values match
                    // this row's key in the relation. The cast to the typed array succeeds only if
                    // that array was created as V_Report_CIQApplyGoodsRow[].
                    return ((V_Report_CIQApplyGoodsRow[])(base.GetChildRows(this.Table.ChildRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyGoods"])));
                }
            }
            
            /// <summary>
            /// Same lookup as GetV_Report_CIQApplyGoodsRows, but over the relation to the order
            /// goods table. Its name matches the one V_Report_CIQApplyOrderGoodsRow uses to reach
            /// its parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyOrderGoodsRow[] GetV_Report_CIQApplyOrderGoodsRows() {
                // An absent relation gives an empty array, so callers can loop over the result
                // without a null check.
                if ((this.Table.ChildRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods"] == null)) {
                    return new V_Report_CIQApplyOrderGoodsRow[0];
                }
                else {
                    // Children are matched by key values, not by object identity. For example, a
                    // parent whose key column holds "B1" returns every order goods row whose
                    // foreign-key column also holds "B1".
                    return ((V_Report_CIQApplyOrderGoodsRow[])(base.GetChildRows(this.Table.ChildRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Report_CIQApplyOrderGoodsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed reference to the owning table, set once in the constructor so each
            /// accessor can reach its column objects without casting this.Table again.
            /// </summary>
            private V_Report_CIQApplyOrderGoodsDataTable tableV_Report_CIQApplyOrderGoods;

            /// <summary>
            /// DataRow constructors take a DataRowBuilder, so rows of this class come from the
            /// owning table's row creation, not from direct construction elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Report_CIQApplyOrderGoodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table to its typed class. This throws InvalidCastException if
                // the row somehow belongs to a table of another type, and every accessor below
                // relies on this field being set.
                this.tableV_Report_CIQApplyOrderGoods = ((V_Report_CIQApplyOrderGoodsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Goods code of the order line. Reading it while the column holds DBNull raises
            /// StrongTypingException, so check IsGoods_CodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        // DBNull fails the string cast here, and the catch below turns that
                        // failure into the typed exception.
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.Goods_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods name. It follows the same read-cast-or-rewrap pattern as Goods_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.Goods_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Shipper-side goods code. Assigning through the setter replaces the stored value
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.ShipperGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“ShipperGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.ShipperGoodsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other properties in this class, this getter has no catch, and the class
            /// has no IsBusinessCodeNull or SetBusinessCodeNull pair. A DBNull here therefore
            /// surfaces as the plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    // The cast fails for DBNull and also for any stored object that is not a
                    // string.
                    return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.BusinessCodeColumn]));
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Property for the column whose name appears as P/O in the exception message below;
            /// the property and column object use the _P_O form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column as P/O, so it will not match a search for
                        // the property name _P_O.
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“P/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods._P_OColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column. Unboxing DBNull to decimal throws InvalidCastException, which is
            /// caught and rewrapped, so no 0 value is ever returned for a missing number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        // The unboxing cast requires the stored object to be exactly a boxed
                        // decimal.
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.PlateColumn] = value;
                }
            }
            
            /// <summary>
            /// Carton count stored as decimal. Check IsCartonNull before reading, since value types
            /// have no null of their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Piece count stored as decimal; it behaves on DBNull the same way as Plate and
            /// Carton.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.PieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Net weight as decimal. The getter only reads the column; no unit conversion or
            /// rounding is applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Gross weight as decimal, read and written straight through its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.GrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit price as decimal. Read IsUnitPriceNull first to tell a missing price apart from
            /// the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Goods value as decimal. The getter returns the column's stored value as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.GoodsValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency name on the goods line, bound to this table's column rather than the parent
            /// row's Currency_Type_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.Currency_Type_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Entry date as DateTime. A DBNull value cannot be unboxed to DateTime and ends in
            /// StrongTypingException, never in DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InWarehouseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Report_CIQApplyOrderGoods.InWarehouseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“InWarehouseDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.InWarehouseDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock-in code of the line, stored as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.InStockCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“InStockCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.InStockCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Consignee-side goods code, stored as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeGoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.ConsigneeGoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“ConsigneeGoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.ConsigneeGoodsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Country name of the line; DestinationCountry_Name further down is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.Country_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Country_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.Country_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill number, stored as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.BillNumColumn] = value;
                }
            }
            
            /// <summary>
            /// RowID is typed decimal, not int. A caller who needs an integer must convert it and
            /// handle fractional or out-of-range values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Report_CIQApplyOrderGoods.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Short customer name, stored as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.Cust_Name_ShortColumn] = value;
                }
            }
            
            /// <summary>
            /// Packing type text, stored as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.PackingTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// CIQ goods number. It is held as a string, so leading zeros are kept exactly as
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.CIQGoodsNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// BooksNumeber is used here exactly as the column is named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.BooksNumeberColumn] = value;
                }
            }
            
            /// <summary>
            /// Destination country name, distinct from Country_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationCountry_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Report_CIQApplyOrderGoods.DestinationCountry_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Report_CIQApplyOrderGoods”中列“DestinationCountry_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Report_CIQApplyOrderGoods.DestinationCountry_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent relation-order row through the relation name that the parent
            /// uses for GetV_Report_CIQApplyOrderGoodsRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Report_CIQApplyRelationOrderRow V_Report_CIQApplyRelationOrderRow {
                get {
                    // GetParentRow returns null when no parent row holds a matching key, so
                    // callers must handle a null result.
                    return ((V_Report_CIQApplyRelationOrderRow)(this.GetParentRow(this.Table.ParentRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's
                    // foreign-key columns, which re-links the row under that parent.
                    this.SetParentRow(value, this.Table.ParentRelations["V_Report_CIQApplyRelationOrder_V_Report_CIQApplyOrderGoods"]);
                }
            }

            /// <summary>
            /// Null test for Goods_Code, to call before the Goods_Code getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.Goods_CodeColumn);
            }
            
            /// <summary>
            /// Clears Goods_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Goods_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.Goods_NameColumn);
            }
            
            /// <summary>
            /// Clears Goods_Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ShipperGoodsCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperGoodsCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.ShipperGoodsCodeColumn);
            }
            
            /// <summary>
            /// Clears ShipperGoodsCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperGoodsCodeNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.ShipperGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the P/O column, through the _P_O column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_P_ONull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods._P_OColumn);
            }
            
            /// <summary>
            /// Clears the P/O column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_P_ONull() {
                this[this.tableV_Report_CIQApplyOrderGoods._P_OColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Plate. Use it because a missing decimal cannot be read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.PlateColumn);
            }
            
            /// <summary>
            /// Clears Plate to DBNull rather than setting it to 0, so IsPlateNull returns true
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.PlateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Carton.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.CartonColumn);
            }
            
            /// <summary>
            /// Clears Carton to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.CartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Piece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.PieceColumn);
            }
            
            /// <summary>
            /// Clears Piece to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NetWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.NetWeightColumn);
            }
            
            /// <summary>
            /// Clears NetWeight to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GrossWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.GrossWeightColumn);
            }
            
            /// <summary>
            /// Clears GrossWeight to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UnitPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.UnitPriceColumn);
            }
            
            /// <summary>
            /// Clears UnitPrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GoodsValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.GoodsValueColumn);
            }
            
            /// <summary>
            /// Clears GoodsValue to DBNull. No other column in this class is changed by the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the goods line's Currency_Type_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Clears the goods line's Currency_Type_Name; the parent row's column of the same name
            /// is left alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for InWarehouseDate. Call it before the DateTime getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseDateNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.InWarehouseDateColumn);
            }
            
            /// <summary>
            /// Clears InWarehouseDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseDateNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.InWarehouseDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for InStockCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.InStockCodeColumn);
            }
            
            /// <summary>
            /// Clears InStockCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockCodeNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.InStockCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ConsigneeGoodsCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeGoodsCodeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.ConsigneeGoodsCodeColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeGoodsCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeGoodsCodeNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.ConsigneeGoodsCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Country_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountry_NameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.Country_NameColumn);
            }
            
            /// <summary>
            /// Clears Country_Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountry_NameNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.Country_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BillNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.BillNumColumn);
            }
            
            /// <summary>
            /// Clears BillNum to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.BillNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.RowIDColumn);
            }
            
            /// <summary>
            /// Clears RowID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.RowIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for Cust_Name_Short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.Cust_Name_ShortColumn);
            }

            /// <summary>
            /// Clears Cust_Name_Short to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PackingType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.PackingTypeColumn);
            }

            /// <summary>
            /// Clears PackingType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.PackingTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for CIQGoodsNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.CIQGoodsNumberColumn);
            }

            /// <summary>
            /// Clears CIQGoodsNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for BooksNumeber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.BooksNumeberColumn);
            }

            /// <summary>
            /// Clears BooksNumeber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.BooksNumeberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for DestinationCountry_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationCountry_NameNull() {
                return this.IsNull(this.tableV_Report_CIQApplyOrderGoods.DestinationCountry_NameColumn);
            }

            /// <summary>
            /// Clears DestinationCountry_Name to DBNull, the last of this class's null-test and
            /// clear pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationCountry_NameNull() {
                this[this.tableV_Report_CIQApplyOrderGoods.DestinationCountry_NameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
