/*
 * Gives typed access to rows of three views: V_WorkHandover_CargoInfo_Details,
 * V_WorkHandover_VehicleInfo and V_WorkHandover_Ticket. They are held in the DataSetWorkHandover
 * DataSet. Each row class reads and writes cells through the base DataRow indexer, keyed by
 * DataColumn objects that its owning typed table exposes, and casts the stored object to decimal,
 * string or DateTime on read. A DBNull cell cannot be cast, so most getters catch the
 * InvalidCastException and rethrow a StrongTypingException naming the table and column. Paired
 * IsXNull and SetXNull methods let callers test for DBNull or store it, so a nullable column
 * should be checked with IsXNull before its typed property is read.
 */
namespace Services.MODEL
{
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class DataSetWorkHandover : global::System.Data.DataSet
    {
        #region V_WorkHandover_CargoInfo_DetailsRow 类
        /// <summary>
        ///表示来自表“V_WorkHandover_CargoInfo_Details”的强类型化 DataRow。
        ///</summary>
        public partial class V_WorkHandover_CargoInfo_DetailsRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Timber volume as a decimal, read from VolumeOfTimberColumn of the owning table. The
            /// read succeeds only when the cell holds a boxed decimal. For example, after assigning
            /// 3.75m the getter returns 3.75 and IsVolumeOfTimberNull() returns false. After
            /// SetVolumeOfTimberNull() the same read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                // The indexer returns object, so the value is unboxed here. Unboxing is exact,
                // which is why a DBNull cell cannot yield a decimal and there is no default such
                // as zero.
                get {
                    // Unboxing DBNull.Value to decimal raises InvalidCastException. The try block
                    // exists only to replace that with an error that names the column.
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_CargoInfo_Details.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states that the VolumeOfTimber column of
                        // V_WorkHandover_CargoInfo_Details is DBNull. The cast failure is kept as
                        // the inner exception, so its stack trace is still reachable.
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_CargoInfo_Details”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                // Boxes the decimal and stores it through the row indexer, which raises the
                // table's column-changing and column-changed events like any other write. The
                // setter has no path for writing null, so clearing the cell needs
                // SetVolumeOfTimberNull.
                set {
                    this[this.tableV_WorkHandover_CargoInfo_Details.VolumeOfTimberColumn] = value;
                }
            }
            
            /// <summary>
            /// Works the same way as VolumeOfTimber but uses VolumeColumn. The two columns are
            /// independent, so one can be DBNull while the other holds a value, and each must be
            /// checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    // Reading a Volume that holds DBNull follows the same failure path as
                    // VolumeOfTimber: InvalidCastException inside, StrongTypingException outside.
                    try {
                        return ((decimal)(this[this.tableV_WorkHandover_CargoInfo_Details.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the Volume column and the
                        // V_WorkHandover_CargoInfo_Details table so that the two decimal columns
                        // can be told apart in logs.
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_CargoInfo_Details”中列“Volume”的值为 DBNull。", e);
                    }
                }
                // Storing a decimal here does not touch VolumeOfTimber; any relation between the
                // two values is up to the caller.
                set {
                    this[this.tableV_WorkHandover_CargoInfo_Details.VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// String value of the TransFirstBalanceCustomerName column. A reference cast from
            /// DBNull to string fails just as unboxing does, so even a string column throws
            /// StrongTypingException when empty of data rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        // The cast succeeds for any stored string, including an empty one. Only
                        // DBNull, or a value of another type, reaches the catch.
                        return ((string)(this[this.tableV_WorkHandover_CargoInfo_Details.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with a message naming
                        // TransFirstBalanceCustomerName, so callers can catch
                        // StrongTypingException in one place for all typed columns.
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_CargoInfo_Details”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                // Assigning a string writes it as is. To mark the customer name as absent, use
                // SetTransFirstBalanceCustomerNameNull instead.
                set {
                    this[this.tableV_WorkHandover_CargoInfo_Details.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Asks the base DataRow whether the GoodsRowID cell holds DBNull. It never throws for
            /// a null cell, which makes it the probe to call before any typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.GoodsRowIDColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, through the same indexer the setters
            /// use. Column-change events fire exactly as they would for a normal value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports true when Goods_Name holds DBNull. A read guarded by this check avoids the
            /// StrongTypingException path entirely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.Goods_NameColumn);
            }
            
            /// <summary>
            /// Clears Goods_Name by writing DBNull. A later IsGoods_NameNull call then returns true
            /// until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Piece column for DBNull without casting, so it is valid whatever type the
            /// column stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.PieceColumn);
            }
            
            /// <summary>
            /// Marks Piece as DBNull. This is distinct from storing a zero count, which IsPieceNull
            /// would report as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Currency_Type_Name cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Currency_Type_Name through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GoodsValue for DBNull. Callers summing values across rows can use this to
            /// skip rows instead of catching exceptions per row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.GoodsValueColumn);
            }
            
            /// <summary>
            /// Sets GoodsValue to DBNull. After this, any typed read of the column fails until a
            /// real value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when ChargeType holds DBNull; any stored value, whatever its content,
            /// gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.ChargeTypeColumn);
            }
            
            /// <summary>
            /// Resets ChargeType to DBNull via the shared indexer path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probes ShipperName for DBNull on this cargo row. The Ticket row below has its own
            /// ShipperName column in a different table, and the two are not linked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.ShipperNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ShipperName of the cargo details table only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ConsigneeName is DBNull on this cargo row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.ConsigneeNameColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GrossWeight for DBNull. This check works without knowing the column's numeric
            /// type because it never casts the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.GrossWeightColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GrossWeight, which is different from a weight of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the RowID cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.RowIDColumn);
            }
            
            /// <summary>
            /// Sets RowID to DBNull through the indexer. If RowID takes part in a key or constraint
            /// on the table, that rule is applied to this write as to any other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OrderCode is DBNull on this cargo row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.OrderCodeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into OrderCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probes Trans_Model1, which is a separate column from Trans_Model; each has its own
            /// null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_Model1Null() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.Trans_Model1Column);
            }
            
            /// <summary>
            /// Clears only Trans_Model1, leaving Trans_Model untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_Model1Null() {
                this[this.tableV_WorkHandover_CargoInfo_Details.Trans_Model1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Trans_Model holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.Trans_ModelColumn);
            }
            
            /// <summary>
            /// Clears Trans_Model by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the CarTpye column for DBNull. The member name matches the column name used by
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.CarTpyeColumn);
            }
            
            /// <summary>
            /// Writes DBNull to CarTpye.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinessCode holds DBNull on this cargo row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BusinessCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Plate for DBNull on the cargo details row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.PlateColumn);
            }
            
            /// <summary>
            /// Clears Plate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.PlateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Carton cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.CartonColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Carton, which is distinct from a stored count of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.CartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probes TradeTermsCode for DBNull. TradeTermsName is tracked separately, so a code
            /// can be present while the name is absent, or the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.TradeTermsCodeColumn);
            }
            
            /// <summary>
            /// Clears TradeTermsCode only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsCodeNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.TradeTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TradeTermsName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.TradeTermsNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TradeTermsName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SaleModeName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleModeNameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.SaleModeNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into SaleModeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleModeNameNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.SaleModeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true exactly when the VolumeOfTimber getter would throw because of DBNull.
            /// Checking this first avoids that exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.VolumeOfTimberColumn);
            }
            
            /// <summary>
            /// After this call, reading VolumeOfTimber throws StrongTypingException until a decimal
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Volume getter: true means a read would throw, false means a read is
            /// safe as long as the cell holds a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.VolumeColumn);
            }
            
            /// <summary>
            /// Clears Volume, so the next Volume read fails with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TransFirstBalanceCustomerName. Call it before reading that property, since
            /// the getter throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_WorkHandover_CargoInfo_Details.TransFirstBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into TransFirstBalanceCustomerName, making
            /// IsTransFirstBalanceCustomerNameNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_WorkHandover_CargoInfo_Details.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region V_WorkHandover_VehicleInfoRow 类
        /// <summary>
        ///表示来自表“V_WorkHandover_VehicleInfo”的强类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_WorkHandover_VehicleInfoRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table that owns this row. It is set once in the constructor so that every
            /// accessor can reach its DataColumn properties without casting or looking up a column
            /// by name on each call.
            /// </summary>
            private global::Services.MODEL.DataSetWorkHandover.V_WorkHandover_VehicleInfoDataTable tableV_WorkHandover_VehicleInfo;
            
            /// <summary>
            /// Rows are built only through a DataRowBuilder supplied by the DataTable machinery, so
            /// callers obtain rows from the owning table rather than calling this constructor. The
            /// base constructor attaches the row to its table before this.Table is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_VehicleInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row to belong to a V_WorkHandover_VehicleInfoDataTable.
                // Any other table type would make it throw InvalidCastException at construction.
                this.tableV_WorkHandover_VehicleInfo = ((global::Services.MODEL.DataSetWorkHandover.V_WorkHandover_VehicleInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Decimal identifier from OrderDetailsRowIDColumn. It throws StrongTypingException
            /// when the cell is DBNull, so test IsOrderDetailsRowIDNull first when rows may lack
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderDetailsRowID {
                get {
                    try {
                        // Unboxes to decimal. A cell holding DBNull, or a numeric type other than
                        // decimal, fails this cast.
                        return ((decimal)(this[this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names OrderDetailsRowID and V_WorkHandover_VehicleInfo, and
                        // the original cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“OrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                // Boxes and stores the decimal through the indexer, raising the table's
                // column-change events.
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String from OperationTypeColumn. DBNull makes the cast throw, which is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Date and time from ComputeVehicleDateColumn. Because DateTime is a value type, there
            /// is no null to return, so a DBNull cell can only raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        // Unboxes the stored object to DateTime; this succeeds only for a boxed
                        // DateTime.
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                // Stores the DateTime exactly as given; no conversion of kind or time zone happens
                // in this setter.
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// First vehicle number as a string. SecondCarNumber, FirstCarNumberHK and
            /// SecondCarNumberHK are separate columns, each with its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// String from SecondCarNumberColumn. The getter throws StrongTypingException on DBNull
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Vehicle model string. VehicleModelHK is a separate column and is not derived from
            /// this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn] = value;
                }
            }
            
            /// <summary>
            /// String read from FirstCarNumberHKColumn, independent of FirstCarNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumberHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“FirstCarNumberHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn] = value;
                }
            }
            
            /// <summary>
            /// String from SecondCarNumberHKColumn. It follows the same
            /// DBNull-to-StrongTypingException rule as the other string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumberHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“SecondCarNumberHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn] = value;
                }
            }
            
            /// <summary>
            /// String from VehicleModelHKColumn, set and cleared independently of VehicleModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModelHK {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“VehicleModelHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn] = value;
                }
            }
            
            /// <summary>
            /// Start place name. Together with TransferPlaceName and EndPlaceName it forms three
            /// separate string columns, any of which may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Transfer place name. Check IsTransferPlaceNameNull before reading if a row may have
            /// no transfer point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// End place name as a string, read through the typed table's EndPlaceNameColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String from Operation_Company_CodeColumn. The cast rejects DBNull, so callers get
            /// StrongTypingException rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Dispatching code string. A DBNull cell raises StrongTypingException naming
            /// DispatchingCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime from RegisterDateColumn. Like ComputeVehicleDate, it cannot represent
            /// absence, so IsRegisterDateNull is the only way to detect a missing date without
            /// catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_VehicleInfo”中列“RegisterDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn] = value;
                }
            }
            
            /// <summary>
            /// True exactly when the OrderDetailsRowID getter would fail because the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailsRowIDNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OrderDetailsRowID. Afterwards the decimal getter throws until a new
            /// value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailsRowIDNull() {
                this[this.tableV_WorkHandover_VehicleInfo.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OperationType; it never casts the value, so it cannot throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn);
            }
            
            /// <summary>
            /// Clears OperationType by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_WorkHandover_VehicleInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ComputeVehicleDate holds DBNull. Use it before reading the
            /// DateTime property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ComputeVehicleDate. This is the only way to represent a missing
            /// date, since the property setter accepts only a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_WorkHandover_VehicleInfo.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FirstCarNumber is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn);
            }
            
            /// <summary>
            /// Clears FirstCarNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SecondCarNumber is DBNull. A row can have a first vehicle number with no
            /// second one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SecondCarNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VehicleModel before a string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn);
            }
            
            /// <summary>
            /// Writes DBNull into VehicleModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_WorkHandover_VehicleInfo.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FirstCarNumberHK holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberHKNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn);
            }
            
            /// <summary>
            /// Clears FirstCarNumberHK without affecting FirstCarNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberHKNull() {
                this[this.tableV_WorkHandover_VehicleInfo.FirstCarNumberHKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SecondCarNumberHK holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberHKNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SecondCarNumberHK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberHKNull() {
                this[this.tableV_WorkHandover_VehicleInfo.SecondCarNumberHKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VehicleModelHK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelHKNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn);
            }
            
            /// <summary>
            /// Clears VehicleModelHK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelHKNull() {
                this[this.tableV_WorkHandover_VehicleInfo.VehicleModelHKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StartPlaceName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into StartPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_WorkHandover_VehicleInfo.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TransferPlaceName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn);
            }
            
            /// <summary>
            /// Clears TransferPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_WorkHandover_VehicleInfo.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EndPlaceName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into EndPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_WorkHandover_VehicleInfo.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_WorkHandover_VehicleInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DispatchingCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DispatchingCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_WorkHandover_VehicleInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RegisterDate holds DBNull. The DateTime getter would throw in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RegisterDate, the only way to store an absent date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableV_WorkHandover_VehicleInfo.RegisterDateColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region V_WorkHandover_TicketRow 类
        /// <summary>
        ///表示来自表“V_WorkHandover_Ticket”的强类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_WorkHandover_TicketRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Owning typed ticket table. It is cached in the constructor so that accessors reach
            /// its column objects directly.
            /// </summary>
            private global::Services.MODEL.DataSetWorkHandover.V_WorkHandover_TicketDataTable tableV_WorkHandover_Ticket;
            
            /// <summary>
            /// Created only from a DataRowBuilder handed over by the table. The base call binds the
            /// row to that table before the cast below reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_WorkHandover_TicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the row's table is not a
                // V_WorkHandover_TicketDataTable.
                this.tableV_WorkHandover_Ticket = ((global::Services.MODEL.DataSetWorkHandover.V_WorkHandover_TicketDataTable)(this.Table));
            }
            
            /// <summary>
            /// Order code as a string. Unlike the other accessors, this getter has no try block, so
            /// a DBNull cell surfaces as the raw InvalidCastException instead of a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    // Direct reference cast of the stored object to string; any stored string,
                    // including an empty one, passes.
                    return ((string)(this[this.tableV_WorkHandover_Ticket.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_WorkHandover_Ticket.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Shipper code string. On DBNull it throws StrongTypingException naming ShipperCode
            /// and V_WorkHandover_Ticket.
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
            /// Shipper name on the ticket table, read from this row's own column, independent of
            /// the cargo details row's ShipperName.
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
            /// Consignee code string; the DBNull cast failure is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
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
            /// Consignee name string from the ticket table's ConsigneeNameColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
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
            /// Business code string on the ticket row. A DBNull cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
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
            /// Plate value as a decimal on the ticket row. Unboxing requires a stored decimal, so
            /// DBNull leads to StrongTypingException. For example, after setting 2m the getter
            /// returns 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        // Unboxes to decimal. A boxed int or another numeric type would also fail
                        // this cast, since unboxing must match the exact type.
                        return ((decimal)(this[this.tableV_WorkHandover_Ticket.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_WorkHandover_Ticket”中列“Plate”的值为 DBNull。", e);
                    }
                }
                // Stores the boxed decimal through the indexer, raising the ticket table's
                // column-change events.
                set {
                    this[this.tableV_WorkHandover_Ticket.PlateColumn] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
