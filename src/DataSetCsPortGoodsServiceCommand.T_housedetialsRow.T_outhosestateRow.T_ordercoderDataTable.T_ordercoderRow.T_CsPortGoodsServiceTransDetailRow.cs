/*
 * Wraps the untyped System.Data table and row classes in typed classes for one DataSet, so callers
 * reach each column through a named property instead of a string-keyed indexer. A typed table
 * creates its columns in InitClass and keeps references to them in fields. NewRow calls
 * NewRowFromBuilder, and the new row's constructor caches its owning typed table, so every row
 * property indexes the row by a cached DataColumn object. Getters cast the stored value and turn
 * the InvalidCastException caused by a DBNull value into a StrongTypingException; callers test the
 * matching IsXNull method first and use SetXNull to clear a column. Row change and delete
 * notifications run through the base DataTable and are then raised again as typed events. After
 * cloning or deserialization, InitVars must rebind the column fields by name before any typed
 * accessor is used.
 */
namespace Services.MODEL {
    
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_housedetialsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the table this row belongs to, set once in the constructor and never
            /// reassigned. Every property and null helper below takes its DataColumn objects from
            /// here instead of looking columns up by name, so a lookup costs one field read.
            /// </summary>
            private T_housedetialsDataTable tableT_housedetials;
            
            /// <summary>
            /// Reachable only through the table's row factory, because the constructor is internal
            /// and needs a DataRowBuilder, which the base DataTable supplies while NewRow runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_housedetialsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException when the builder comes from a table that is
                // not a T_housedetialsDataTable, so rows of this class can only live in that table
                // type.
                this.tableT_housedetials = ((T_housedetialsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the row's default version, which is the proposed value while an edit is open
            /// and the current value otherwise. A DBNull value cannot be cast to string, which is
            /// why the cast sits inside a try.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    // Only InvalidCastException is translated. Other failures pass through
                    // unchanged, such as the DeletedRowInaccessibleException raised when a deleted
                    // row's data is read.
                    try {
                        return ((string)(this[this.tableT_housedetials.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column ShipperName of table
                        // T_housedetials holds DBNull. The original cast exception is kept as the
                        // inner exception, so the stack of the failed cast is not lost.
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                // Writes through the DataRow indexer, which converts the value to the column's
                // data type and raises the table's column change events, and its row change events
                // too unless an edit is open. Writing to a deleted row throws.
                set {
                    this[this.tableT_housedetials.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as ShipperName. Code handling rows where Goods_Name may
            /// be DBNull should call IsGoods_NameNull before the getter, or the read ends in a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.Goods_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain text accessor. The empty string and DBNull are different states here: "" reads
            /// back as "", and IsGoods_CodeNull returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.Goods_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor with no format check; any string the column's type accepts is stored
            /// as given and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to decimal succeeds only when the stored object is a boxed decimal; DBNull
            /// makes the cast fail, and the catch reports that as a StrongTypingException. For
            /// example, a row set to 12.50m reads back 12.50m, while a row cleared by
            /// SetGoodsValueNull throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.GoodsValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor with no link to GoodsValue; the row keeps the two values in separate
            /// columns and nothing here converts between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.Currency_Type_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Zero is a stored value distinct from DBNull: setting 0m makes the getter return 0m,
            /// and IsGrossWeightNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.GrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// The decimal passed to the setter is boxed and handed to the indexer, and the
            /// column's data type decides how it is stored. Reads unbox it again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Same decimal pattern as GrossWeight; a row whose Volume was never assigned reads as
            /// DBNull and throws unless IsVolumeNull is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor; the value is stored as given, without trimming or case changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PieceUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.PieceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“PieceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.PieceUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor, so fractional counts such as 1.5m are stored and returned
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor with the usual DBNull rule: check IsPlateNull before reading a row
            /// that may not have the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.PlateColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor; the row stores whatever string it is given and performs no lookup or
            /// mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.OriginCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor following the ShipperName pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Destination {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.DestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Destination”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.DestinationColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor; reading it on a row whose column holds DBNull throws
            /// StrongTypingException with this column named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarationName {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.DeclarationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“DeclarationName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.DeclarationNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor; the value is kept as a string, so leading zeros in a code survive a
            /// round trip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSCode {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.HSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“HSCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.HSCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor; stored and returned as given, with no validation here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQGoodsNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.CIQGoodsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“CIQGoodsNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.CIQGoodsNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor under the name BooksNumeber, which is the name of the column it binds
            /// to through BooksNumeberColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableT_housedetials.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.BooksNumeberColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor; nothing here stops negative values, so any decimal the column
            /// accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.PieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal identifier: compare values with decimal equality, so 7m and 7.0m count as
            /// equal. Reading it before it has been assigned throws unless IsOrderDetailsRowIDNull
            /// is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderDetailsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_housedetials.OrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“OrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.OrderDetailsRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot hold DBNull, so a missing date surfaces only as
            /// the StrongTypingException; check IsInWarehouseDateNull first. Unboxing keeps the
            /// stored value's Kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InWarehouseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_housedetials.InWarehouseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“InWarehouseDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.InWarehouseDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool has no third state, so a DBNull value throws instead of reading as false.
            /// IsCheckedNull is the only way to tell "unknown" apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Checked {
                get {
                    try {
                        return ((bool)(this[this.tableT_housedetials.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_housedetials”中列“Checked”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_housedetials.CheckedColumn] = value;
                }
            }
            
            /// <summary>
            /// Calls DataRow.IsNull with the cached column object and returns true when the value
            /// is DBNull. Calling it before the ShipperName getter is how optional values are read
            /// without exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_housedetials.ShipperNameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same value as DBNull.Value. The write goes through the
            /// indexer, so it raises the same events as a normal assignment, and afterwards
            /// IsShipperNameNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_housedetials.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Goods_Name; checking the column object is cheaper than a name lookup
            /// and cannot hit a misspelled column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableT_housedetials.Goods_NameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Goods_Name; the string getter then throws until a new value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableT_housedetials.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableT_housedetials.Goods_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableT_housedetials.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_housedetials.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_housedetials.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a decimal column this test is the only way to learn that no value is present,
            /// since the getter cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableT_housedetials.GoodsValueColumn);
            }
            
            /// <summary>
            /// Clearing GoodsValue needs this method, because the decimal setter has no way to
            /// accept null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableT_housedetials.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_housedetials.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_housedetials.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; a stored 0m counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_housedetials.GrossWeightColumn);
            }
            
            /// <summary>
            /// Clears GrossWeight; the row's change events fire exactly as for a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_housedetials.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_housedetials.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_housedetials.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test to call before reading Volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_housedetials.VolumeColumn);
            }
            
            /// <summary>
            /// The only way to clear Volume through the typed interface, as with the other decimal
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_housedetials.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceUnitNull() {
                return this.IsNull(this.tableT_housedetials.PieceUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceUnitNull() {
                this[this.tableT_housedetials.PieceUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_housedetials.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_housedetials.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_housedetials.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_housedetials.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNull() {
                return this.IsNull(this.tableT_housedetials.OriginCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNull() {
                this[this.tableT_housedetials.OriginCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationNull() {
                return this.IsNull(this.tableT_housedetials.DestinationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNull() {
                this[this.tableT_housedetials.DestinationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationNameNull() {
                return this.IsNull(this.tableT_housedetials.DeclarationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationNameNull() {
                this[this.tableT_housedetials.DeclarationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSCodeNull() {
                return this.IsNull(this.tableT_housedetials.HSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSCodeNull() {
                this[this.tableT_housedetials.HSCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                return this.IsNull(this.tableT_housedetials.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                this[this.tableT_housedetials.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableT_housedetials.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableT_housedetials.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_housedetials.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_housedetials.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether the decimal identifier has been set; a fresh row created by the table
            /// keeps DBNull until it is assigned, unless the column has a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailsRowIDNull() {
                return this.IsNull(this.tableT_housedetials.OrderDetailsRowIDColumn);
            }
            
            /// <summary>
            /// Clears the identifier back to DBNull; later reads of OrderDetailsRowID throw until a
            /// new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailsRowIDNull() {
                this[this.tableT_housedetials.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers handle a missing date without catching StrongTypingException from the
            /// DateTime getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseDateNull() {
                return this.IsNull(this.tableT_housedetials.InWarehouseDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull where the DateTime setter could only write a real date;
            /// DateTime.MinValue is a value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseDateNull() {
                this[this.tableT_housedetials.InWarehouseDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unknown Checked state from true or false before the bool getter is
            /// called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedNull() {
                return this.IsNull(this.tableT_housedetials.CheckedColumn);
            }
            
            /// <summary>
            /// Resets Checked to DBNull, the third state that the bool property cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedNull() {
                this[this.tableT_housedetials.CheckedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_outhosestateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference cached by the constructor; the Locked property takes its
            /// column from here.
            /// </summary>
            private T_outhosestateDataTable tableT_outhosestate;
            
            /// <summary>
            /// Internal row constructor called through the table's row factory with the builder the
            /// base DataTable supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_outhosestateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails unless the owning table is a T_outhosestateDataTable, which binds
                // this row class to that table type.
                this.tableT_outhosestate = ((T_outhosestateDataTable)(this.Table));
            }
            
            /// <summary>
            /// Holds text, not a bool: the getter returns the stored string as is and does not
            /// interpret it. A DBNull value is reported through StrongTypingException like the
            /// other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableT_outhosestate.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column Locked of table T_outhosestate
                        // holds DBNull; the cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_outhosestate”中列“Locked”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_outhosestate.LockedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ordercoderDataTable : global::System.Data.TypedTableBase<T_ordercoderRow> {
            /// <summary>
            /// Cached column object, set by InitClass in the public constructor and by InitVars
            /// after deserialization or cloning. The row class reads it through IsLockColumn.
            /// </summary>
            private global::System.Data.DataColumn columnIsLock;

            /// <summary>
            /// Second cached column, kept up to date by the same two paths as columnIsLock.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_InWareHous;

            /// <summary>
            /// Builds a standalone table holding both columns, ready for NewT_ordercoderRow and
            /// AddT_ordercoderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderDataTable() {
                // The name is set before the columns are added. A DataSet and XML serialization
                // match tables by this name.
                this.TableName = "T_ordercoder";
                // BeginInit and EndInit bracket the column setup as a single DataTable
                // initialization, with InitClass between them.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a table that already sits in a DataSet.
            /// table.DataSet is dereferenced, so a table without a DataSet throws
            /// NullReferenceException. Neither InitClass nor InitVars runs here, so the column
            /// fields stay null until InitVars is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ordercoderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting equal to the DataSet's is left alone, so this table keeps following
                // its DataSet; only a value the source table overrides is copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal; for example, "zh-CN" on both sides leaves Locale
                // untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The Namespace is copied only when the source table's differs from its DataSet's,
                // following the same rule as CaseSensitive and Locale.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison to the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor restores the schema and rows from the
            /// SerializationInfo, then InitVars points the column fields at the restored columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ordercoderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column, which is null until InitClass or InitVars has run. The
            /// typed row uses it for every IsLock read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLockColumn {
                get {
                    return this.columnIsLock;
                }
            }

            /// <summary>
            /// Cached column for WayB_InWareHous, with the same null rule as IsLockColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHousColumn {
                get {
                    return this.columnWayB_InWareHous;
                }
            }

            /// <summary>
            /// Hidden from designer property grids. Equals Rows.Count, so it also counts rows
            /// marked Deleted that are still in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Position-based access with the result cast to the typed row. An index outside 0 to
            /// Count-1 fails in the Rows collection, and rows marked Deleted are returned as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRow this[int index] {
                get {
                    return ((T_ordercoderRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanging, raised by OnRowChanging after the base event.
            /// Subscribers get the row already cast to T_ordercoderRow.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowChanging;

            /// <summary>
            /// Typed counterpart of RowChanged, raised by OnRowChanged once the base handlers have
            /// run.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowChanged;

            /// <summary>
            /// Typed counterpart of RowDeleting, raised by OnRowDeleting.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowDeleting;

            /// <summary>
            /// Typed counterpart of RowDeleted, raised by OnRowDeleted.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowDeleted;

            /// <summary>
            /// Appends a row made by NewT_ordercoderRow. Rows.Add rejects a row that already
            /// belongs to this or another table, runs the table's constraint checks and raises the
            /// row events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ordercoderRow(T_ordercoderRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a row, fills both columns, appends it and returns it in one call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRow AddT_ordercoderRow(string IsLock, string WayB_InWareHous) {
                T_ordercoderRow rowT_ordercoderRow = ((T_ordercoderRow)(this.NewRow()));
                // The array order must match the column order set by InitClass, IsLock first and
                // then WayB_InWareHous. For example, ("Y", "W1") yields IsLock "Y" and
                // WayB_InWareHous "W1". A null element leaves that column at its default, which is
                // DBNull for the columns InitClass creates because they have no DefaultValue.
                object[] columnValuesArray = new object[] {
                        IsLock,
                        WayB_InWareHous};
                // ItemArray is assigned while the row is still detached, so both values are in
                // place before Rows.Add raises its events.
                rowT_ordercoderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ordercoderRow);
                return rowT_ordercoderRow;
            }

            /// <summary>
            /// Copies the structure only, with no rows. base.Clone builds the new instance through
            /// CreateInstance, then InitVars rebinds the clone's column fields to the columns in
            /// the clone's own collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ordercoderDataTable cln = ((T_ordercoderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this when it needs a fresh empty instance, as in Clone, so
            /// the result is still the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ordercoderDataTable();
            }

            /// <summary>
            /// Looks up each column by name. DataColumnCollection returns null for an unknown name,
            /// so renaming a column in the schema leaves its field null and the typed accessors
            /// stop working.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsLock = base.Columns["IsLock"];
                this.columnWayB_InWareHous = base.Columns["WayB_InWareHous"];
            }

            /// <summary>
            /// Defines the schema: two string columns with no expression, mapped as XML elements
            /// through MappingType.Element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is added right after it is created, so the Columns order is IsLock,
                // then WayB_InWareHous, which is the order AddT_ordercoderRow's array depends on.
                this.columnIsLock = new global::System.Data.DataColumn("IsLock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLock);
                this.columnWayB_InWareHous = new global::System.Data.DataColumn("WayB_InWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHous);
            }

            /// <summary>
            /// Returns a detached row that has the table's schema; it is not in Rows until it is
            /// passed to AddT_ordercoderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRow NewT_ordercoderRow() {
                return ((T_ordercoderRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory hook that NewRow calls. Returning T_ordercoderRow here is what lets every
            /// row of this table be cast to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ordercoderRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ordercoderRow);
            }

            /// <summary>
            /// The base runs first so untyped RowChanged subscribers are served, then the typed
            /// event fires if it has subscribers, with the arguments rebuilt around the row cast to
            /// T_ordercoderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ordercoderRowChanged != null)) {
                    this.T_ordercoderRowChanged(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged, but for the notice raised before a change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ordercoderRowChanging != null)) {
                    this.T_ordercoderRowChanging(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised once a row has been deleted; the typed event gets the row and action after
            /// the base handlers have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ordercoderRowDeleted != null)) {
                    this.T_ordercoderRowDeleted(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion, base handlers first, then the typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ordercoderRowDeleting != null)) {
                    this.T_ordercoderRowDeleting(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no pending deletion is left for GetChanges to report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ordercoderRow(T_ordercoderRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Static schema provider named by the XmlSchemaProvider attribute; XmlSerializer calls
            /// it to describe this table type. As a side effect it makes sure the whole DataSet
            /// schema is in the passed set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type is a sequence of two wildcard elements plus two fixed
                // attributes; a new DataSet instance supplies the namespace and schema.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsServiceCommand ds = new DataSetCsPortGoodsServiceCommand();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts any number of elements from the XML Schema namespace
                // (MinOccurs 0, MaxOccurs decimal.MaxValue for unbounded), so an inline schema may
                // appear. Lax processing validates them only when a schema for them is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires one element from the DiffGram namespace, which
                // carries the table data; MaxOccurs stays at its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the DataSet namespace and the typed table name, so a
                // reader can map the XML back to this class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_ordercoderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet's schema is added to the set unless a matching one already sits
                // under the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the target namespace is already present, each schema under it is written
                // out and compared byte by byte with the DataSet schema; a match returns early
                // without adding a second copy.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once and reused for every candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate's bytes, so s2 holds only
                            // the schema being compared now.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length are skipped without reading; for
                            // example, 2048 bytes against 2050 never enter the loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step, stopping at the end of s1 or at the
                                // first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 having been read to its end is taken as a match, and the type
                                // is returned without adding the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams whether the loop returned early,
                        // ended normally or threw.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched. The DataSet
                // schema is added so that the returned type can be resolved against it.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ordercoderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference cached by the constructor; both properties and the null
            /// helpers take their columns from here.
            /// </summary>
            private T_ordercoderDataTable tableT_ordercoder;
            
            /// <summary>
            /// Called from T_ordercoderDataTable.NewRowFromBuilder whenever NewRow or
            /// NewT_ordercoderRow runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ordercoderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because only T_ordercoderDataTable creates this row type,
                // through NewRowFromBuilder.
                this.tableT_ordercoder = ((T_ordercoderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the IsLock text column. Although the name sounds like a flag, the value is a
            /// string and is returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsLock {
                get {
                    try {
                        return ((string)(this[this.tableT_ordercoder.IsLockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says, in Chinese, that column IsLock of table T_ordercoder
                        // holds DBNull. It is thrown only for the cast failure, not for other
                        // errors.
                        throw new global::System.Data.StrongTypingException("表“T_ordercoder”中列“IsLock”的值为 DBNull。", e);
                    }
                }
                // Writes through the indexer, so the table's OnRowChanging and OnRowChanged
                // overrides raise the typed events when no edit is open.
                set {
                    this[this.tableT_ordercoder.IsLockColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for the second column; a row created by AddT_ordercoderRow with null
            /// here reads as DBNull and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_ordercoder.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ordercoder”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ordercoder.WayB_InWareHousColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test on the cached IsLock column object, to call before the string getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockNull() {
                return this.IsNull(this.tableT_ordercoder.IsLockColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsLock; the typed events fire as for a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockNull() {
                this[this.tableT_ordercoder.IsLockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_InWareHous, needed for rows added with a null second argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHousNull() {
                return this.IsNull(this.tableT_ordercoder.WayB_InWareHousColumn);
            }
            
            /// <summary>
            /// Clears WayB_InWareHous to DBNull; the getter throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHousNull() {
                this[this.tableT_ordercoder.WayB_InWareHousColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class T_CsPortGoodsServiceTransDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Null test that indexes the row by the column object taken from the typed table
            /// reference the row holds, so no name lookup happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CartonNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_CartonColumn);
            }
            
            /// <summary>
            /// Stores DBNull in WayB_Carton through the indexer, which raises the usual column and
            /// row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CartonNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_Cout, bound by column object like the other helpers in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CoutNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_CoutColumn);
            }
            
            /// <summary>
            /// Clears WayB_Cout to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CoutNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_CoutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether WayB_PackUnit holds DBNull, so a typed read can be skipped or guarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_Volume; returns false for any stored value, including zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_VolumeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_VolumeNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_Weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WeightNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_NetWeight, independent of WayB_Weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NetWeightNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NetWeightNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_ValueCurrency; the currency and value columns are tested and
            /// cleared separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_OrgCountry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrgCountryNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_OrgCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrgCountryNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OrgCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_OptCompany_Code; the code and name columns are cleared
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_DestCountry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCountryNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_DestCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCountryNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_DestCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_Remk.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_RemkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_Code_Old.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Code_OldNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_Code_OldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Code_OldNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_Code_OldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WayB_OrderCode_Old.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderCode_OldNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.WayB_OrderCode_OldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderCode_OldNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.WayB_OrderCode_OldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Wayb_GoodsRowID, whose lower-case b matches the column property it
            /// uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_GoodsRowIDNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.Wayb_GoodsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_GoodsRowIDNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.Wayb_GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Brand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.BrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.BrandColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Prices.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricesNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.PricesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricesNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.PricesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Position_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.Position_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_CodeNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FatherOrderDetailsRowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherOrderDetailsRowIDNull() {
                return this.IsNull(this.tableT_CsPortGoodsServiceTransDetail.FatherOrderDetailsRowIDColumn);
            }
            
            /// <summary>
            /// Clears FatherOrderDetailsRowID to DBNull; the write goes through the indexer, so row
            /// change events fire, and afterwards IsFatherOrderDetailsRowIDNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherOrderDetailsRowIDNull() {
                this[this.tableT_CsPortGoodsServiceTransDetail.FatherOrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
