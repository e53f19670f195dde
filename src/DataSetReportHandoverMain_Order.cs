/*
 * Wraps untyped ADO.NET DataRow storage in typed row classes for a report DataSet, one per result
 * table (Table0, Table1, Table3), so callers read and write cells through named properties instead
 * of column indexers. Table0Row and Table1Row each cache a typed reference to their owning table
 * when the table builds them from a DataRowBuilder, and every accessor reaches its column object
 * through that reference. Property getters cast the stored object to the column's CLR type and
 * turn the InvalidCastException that a DBNull cell causes into a StrongTypingException naming the
 * table and column. The IsXNull and SetXNull pairs read and write DBNull directly, so a caller
 * tests IsXNull before reading a cell that may be empty.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型 DataSet 的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetReportHandoverMain_Order")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetReportHandoverMain_Order : global::System.Data.DataSet {
        
        public partial class Table3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the HK_OutStock cell as a decimal through the column object held by
            /// tableTable3, not by name lookup. If the cell holds 150.00 the getter returns
            /// 150.00m; if it holds DBNull the unboxing fails and the caller gets a
            /// StrongTypingException, so test IsHK_OutStockNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OutStock {
                get {
                    try {
                        // Unboxing to decimal succeeds only when the stored object is a boxed
                        // decimal, so a DBNull.Value in the cell raises InvalidCastException here.
                        return ((decimal)(this[this.tableTable3.HK_OutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed on as the inner exception, so
                        // the failed cast stays visible to anyone inspecting the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_OutStock”的值为 DBNull。", e);
                    }
                }
                // Writes go through the DataRow indexer, which checks the value against the
                // column, raises the table's ColumnChanging and ColumnChanged events and, for an
                // attached Unchanged row, moves RowState to Modified. A decimal cannot be null, so
                // clearing this cell takes SetHK_OutStockNull.
                set {
                    this[this.tableTable3.HK_OutStockColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column still needs the try block: casting DBNull.Value to string is a
            /// failed reference conversion, not a null result, so a missing remark reaches the
            /// caller as StrongTypingException rather than as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_OtheChareRmk {
                get {
                    try {
                        return ((string)(this[this.tableTable3.CN_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                // An empty string is stored as a real value, so after writing "" the matching
                // IsCN_OtheChareRmkNull still returns false.
                set {
                    this[this.tableTable3.CN_OtheChareRmkColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as CN_OtheChareRmk but on its own HK_OtheChareRmk column; writing one
            /// of the pair leaves the other cell as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_OtheChareRmk {
                get {
                    try {
                        return ((string)(this[this.tableTable3.HK_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_OtheChareRmkColumn] = value;
                }
            }
            
            /// <summary>
            /// A caller that wants null or a default for a missing remark has to branch on
            /// IsCN_RemkNull itself, because DBNull makes this getter throw instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_Remk {
                get {
                    try {
                        return ((string)(this[this.tableTable3.CN_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“CN_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.CN_RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter applies no trimming or conversion beyond the cast, so the text returned
            /// is exactly what the HK_Remk cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_Remk {
                get {
                    try {
                        return ((string)(this[this.tableTable3.HK_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table3”中列“HK_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable3.HK_RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// Delegates to DataRow.IsNull with the column object, which is true only when the
            /// current value is DBNull. Typical read: when this returns false, read the cell
            /// through its typed accessor; when true, substitute a default, since a typed getter
            /// would throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableTable3.DispatchingCodeColumn);
            }
            
            /// <summary>
            /// Clears the cell by storing Convert.DBNull, the same object as DBNull.Value. Like any
            /// indexer write it raises the column-change events and can move an Unchanged row to
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableTable3.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the row's default version: inside a BeginEdit the proposed value is tested,
            /// so a SetOrderCodeNull made during the edit already shows as null before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableTable3.OrderCodeColumn);
            }
            
            /// <summary>
            /// If the OrderCode column does not allow DBNull, this write can be refused with a
            /// NoNullAllowedException instead of being stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableTable3.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here; a stored empty string or zero is a value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbusinessCodeNull() {
                return this.IsNull(this.tableTable3.businessCodeColumn);
            }
            
            /// <summary>
            /// The method name keeps the column's lowercase spelling, so callers must match it
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbusinessCodeNull() {
                this[this.tableTable3.businessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Round trip: after SetChildCodeNull this returns true until a non-null value is
            /// written to the ChildCode cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableTable3.ChildCodeColumn);
            }
            
            /// <summary>
            /// A cleared cell can be brought back with DataRow.RejectChanges, which restores the
            /// original version for a row that was Unchanged before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableTable3.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null tests never cast the value, so this and every other Is...Null method works for
            /// any column type without the StrongTypingException the getters raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableTable3.TransFirstBalanceCustomerCodeColumn);
            }
            
            /// <summary>
            /// The customer code and name sit in separate cells: clearing the code here leaves
            /// TransFirstBalanceCustomerName untouched, and vice versa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerCodeNull() {
                this[this.tableTable3.TransFirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row already marked Deleted the current version is unavailable, so this test,
            /// like the getters, throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableTable3.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableTable3.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name follows the column name Currency_Type_Name with its underscores, as
            /// all these accessors mirror their column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableTable3.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableTable3.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only ChargeType; a row can have this null while the CN_ and HK_ charge cells
            /// hold values, so each cell needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableTable3.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableTable3.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CarTpye spelling matches the column name, and the same spelling is used by the
            /// Table1Row properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableTable3.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableTable3.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for an unset cell, whether it was never assigned or later cleared with
            /// SetTradeTermsDisplayNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsDisplayNameNull() {
                return this.IsNull(this.tableTable3.TradeTermsDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsDisplayNameNull() {
                this[this.tableTable3.TradeTermsDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name keeps the column's lowercase spelling, balanceLine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceLineNull() {
                return this.IsNull(this.tableTable3.balanceLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceLineNull() {
                this[this.tableTable3.balanceLineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Plate, Carton and Piece are independent cells; a row with Carton set to 5 and Plate
            /// never assigned gives IsCartonNull false and IsPlateNull true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableTable3.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableTable3.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableTable3.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableTable3.CartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A zero count is not null: a Piece cell holding 0 makes this return false, so zero
            /// and empty stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableTable3.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableTable3.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GrossWeight, Volume and ExpensesWeight are tested one by one; totals built over rows
            /// must skip or default each cell for which its own test returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableTable3.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableTable3.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableTable3.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableTable3.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separate from GrossWeight: a row can hold a GrossWeight value while ExpensesWeight
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableTable3.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableTable3.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking before reading GoodsValue is the way to tell an empty cell from a zero
            /// value without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableTable3.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableTable3.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_ and HK_ cells come in pairs of separate columns; with CN_Trans holding 300 and
            /// HK_Trans holding DBNull, IsCN_TransNull returns false and IsHK_TransNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransNull() {
                return this.IsNull(this.tableTable3.CN_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransNull() {
                this[this.tableTable3.CN_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransNull() {
                return this.IsNull(this.tableTable3.HK_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransNull() {
                this[this.tableTable3.HK_TransColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The oil pair behaves like the Trans pair: each prefix is its own column with its own
            /// null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OilAddNull() {
                return this.IsNull(this.tableTable3.CN_OilAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OilAddNull() {
                this[this.tableTable3.CN_OilAddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OilAddNull() {
                return this.IsNull(this.tableTable3.HK_OilAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OilAddNull() {
                this[this.tableTable3.HK_OilAddColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_RouterBork has no CN_ counterpart among these methods, so it is tested on its
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkNull() {
                return this.IsNull(this.tableTable3.HK_RouterBorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkNull() {
                this[this.tableTable3.HK_RouterBorkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_HighWay and HK_HighWay are cleared and tested independently; clearing one never
            /// clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayNull() {
                return this.IsNull(this.tableTable3.CN_HighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayNull() {
                this[this.tableTable3.CN_HighWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_HighWayNull() {
                return this.IsNull(this.tableTable3.HK_HighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_HighWayNull() {
                this[this.tableTable3.HK_HighWayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_PushTruck is one cell, while the HK_ side splits into HK_PushDay and
            /// HK_PushNight, so the two sides need different checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckNull() {
                return this.IsNull(this.tableTable3.CN_PushTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckNull() {
                this[this.tableTable3.CN_PushTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayNull() {
                return this.IsNull(this.tableTable3.HK_PushDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayNull() {
                this[this.tableTable3.HK_PushDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_PushNight is tested apart from HK_PushDay; a row can have one set and the other
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightNull() {
                return this.IsNull(this.tableTable3.HK_PushNightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightNull() {
                this[this.tableTable3.HK_PushNightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The wait pair follows the same per-column rule: each of CN_Wait and HK_Wait needs
            /// its own test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitNull() {
                return this.IsNull(this.tableTable3.CN_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitNull() {
                this[this.tableTable3.CN_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitNull() {
                return this.IsNull(this.tableTable3.HK_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitNull() {
                this[this.tableTable3.HK_WaitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_Safety has no HK_ counterpart among these methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyNull() {
                return this.IsNull(this.tableTable3.CN_SafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyNull() {
                this[this.tableTable3.CN_SafetyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The MutDP pair is cleared and tested per column, like the other CN_/HK_ pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPNull() {
                return this.IsNull(this.tableTable3.CN_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPNull() {
                this[this.tableTable3.CN_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPNull() {
                return this.IsNull(this.tableTable3.HK_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPNull() {
                this[this.tableTable3.HK_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The loading and unloading charges are separate cells on each side: CN_LoadGoods and
            /// CN_UnLoadGoodsCharge, and HK_LoadGoods and HK_UnLoadGoodsCharge, four cells in all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_LoadGoodsNull() {
                return this.IsNull(this.tableTable3.CN_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_LoadGoodsNull() {
                this[this.tableTable3.CN_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_UnLoadGoodsChargeNull() {
                return this.IsNull(this.tableTable3.CN_UnLoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_UnLoadGoodsChargeNull() {
                this[this.tableTable3.CN_UnLoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_LoadGoodsNull() {
                return this.IsNull(this.tableTable3.HK_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_LoadGoodsNull() {
                this[this.tableTable3.HK_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_UnLoadGoodsChargeNull() {
                return this.IsNull(this.tableTable3.HK_UnLoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_UnLoadGoodsChargeNull() {
                this[this.tableTable3.HK_UnLoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_Bork, HK_HKRule and HK_Rocase are HK_-only cells, each with its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkNull() {
                return this.IsNull(this.tableTable3.HK_BorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkNull() {
                this[this.tableTable3.HK_BorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_HKRuleNull() {
                return this.IsNull(this.tableTable3.HK_HKRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_HKRuleNull() {
                this[this.tableTable3.HK_HKRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseNull() {
                return this.IsNull(this.tableTable3.HK_RocaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseNull() {
                this[this.tableTable3.HK_RocaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_InStock is separate from HK_OutStock; only HK_OutStock has a typed decimal getter
            /// in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockNull() {
                return this.IsNull(this.tableTable3.HK_InStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockNull() {
                this[this.tableTable3.HK_InStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the HK_OutStock getter: when this returns true, reading HK_OutStock throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockNull() {
                return this.IsNull(this.tableTable3.HK_OutStockColumn);
            }
            
            /// <summary>
            /// After this call the HK_OutStock getter throws until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockNull() {
                this[this.tableTable3.HK_OutStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CN_OtheChareRmk getter, which throws rather than returning null for an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtheChareRmkNull() {
                return this.IsNull(this.tableTable3.CN_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtheChareRmkNull() {
                this[this.tableTable3.CN_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtheChareRmkNull() {
                return this.IsNull(this.tableTable3.HK_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtheChareRmkNull() {
                this[this.tableTable3.HK_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CN_Remk; a true result means reading the property would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_RemkNull() {
                return this.IsNull(this.tableTable3.CN_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_RemkNull() {
                this[this.tableTable3.CN_RemkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HK_Remk, the last typed string property of Table3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RemkNull() {
                return this.IsNull(this.tableTable3.HK_RemkColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HK_Remk; writing an empty string instead would leave IsHK_RemkNull
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RemkNull() {
                this[this.tableTable3.HK_RemkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Table0Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning Table0DataTable, set once in the constructor; every
            /// Table0Row accessor reaches its column objects through it.
            /// </summary>
            private Table0DataTable tableTable0;
            
            /// <summary>
            /// Internal, so only code in this assembly constructs rows; the DataTable passes the
            /// DataRowBuilder while creating a row, for example from NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Table0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // Table0DataTable, so a successfully built row always holds a usable table
                // reference.
                this.tableTable0 = ((Table0DataTable)(this.Table));
            }
            
            /// <summary>
            /// CargoPath is read and written as a string; DBNull in the cell makes the getter
            /// throw, so test IsCargoPathNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CargoPath {
                get {
                    try {
                        return ((string)(this[this.tableTable0.CargoPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table0”中列“CargoPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable0.CargoPathColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderCarType follows the same cast-or-throw pattern as CargoPath.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCarType {
                get {
                    try {
                        return ((string)(this[this.tableTable0.OrderCarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table0”中列“OrderCarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable0.OrderCarTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell as a DateTime; a DBNull cell raises StrongTypingException, and
            /// because DateTime cannot be null an empty send time can only be detected with
            /// IsSendCarTimeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendCarTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTable0.SendCarTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table0”中列“SendCarTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable0.SendCarTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when the CargoPath cell holds DBNull; an empty string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoPathNull() {
                return this.IsNull(this.tableTable0.CargoPathColumn);
            }
            
            /// <summary>
            /// Clears CargoPath by storing DBNull; IsCargoPathNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoPathNull() {
                this[this.tableTable0.CargoPathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the OrderCarType getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCarTypeNull() {
                return this.IsNull(this.tableTable0.OrderCarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCarTypeNull() {
                this[this.tableTable0.OrderCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SendCarTime: check this before reading, otherwise an unset time throws
            /// rather than yielding a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendCarTimeNull() {
                return this.IsNull(this.tableTable0.SendCarTimeColumn);
            }
            
            /// <summary>
            /// Storing DBNull is the only way the typed API gives to mark SendCarTime as unset,
            /// since no DateTime value means empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendCarTimeNull() {
                this[this.tableTable0.SendCarTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Table1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning Table1DataTable, cached once so each property reaches
            /// its column objects without a lookup.
            /// </summary>
            private Table1DataTable tableTable1;
            
            /// <summary>
            /// Built only inside this assembly from the DataRowBuilder its table supplies; the cast
            /// throws InvalidCastException if the table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Table1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTable1 = ((Table1DataTable)(this.Table));
            }
            
            /// <summary>
            /// HKDispatchingCode is read as a string; on DBNull the getter throws
            /// StrongTypingException, so callers can test the cell with DataRow.IsNull before
            /// reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKDispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The HK-prefixed vehicle fields sit next to unprefixed counterparts (FirstCarNumber,
            /// Driver, DriverTEL and so on); each is its own column, so setting one leaves the
            /// other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKFirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKFirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKFirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKFirstCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Same cast-or-throw getter as the other Table1Row strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKDriver {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKDriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKDriver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKDriverColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string, so the value is returned exactly as stored, leading zeros or
            /// separators included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKDriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKDriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKDriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKDriverTELColumn] = value;
                }
            }
            
            /// <summary>
            /// HKCarTpye and HKBalanceCarTpye are separate cells and may differ for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKBalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKBalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKBalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKBalanceCarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime; since DateTime cannot be null, an empty cell surfaces only as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HKComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTable1.HKComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// HKComputeFinishDate is independent of HKComputeVehicleDate; nothing here checks that
            /// one comes after the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HKComputeFinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTable1.HKComputeFinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKComputeFinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKComputeFinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The start, transfer and end place names are three separate strings, each of which
            /// throws on DBNull when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKStartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKStartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKStartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKStartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty transfer place stored as DBNull makes this getter throw, while one stored
            /// as an empty string returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKTransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKTransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKTransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKTransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKEndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableTable1.HKEndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“HKEndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.HKEndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unprefixed counterpart of HKDispatchingCode; both are read from the same row but
            /// from different columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableTable1.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstCarNumber uses the same cast-or-throw pattern as HKFirstCarNumber, on its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableTable1.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableTable1.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.DriverColumn] = value;
                }
            }
            
            /// <summary>
            /// Like HKDriverTEL, kept as a string and returned without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableTable1.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.DriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableTable1.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCarTpye is separate from CarTpye on the same row, as with their HK-prefixed
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableTable1.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.BalanceCarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unprefixed counterpart of HKComputeVehicleDate; a DBNull cell throws
            /// StrongTypingException, so test it with DataRow.IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTable1.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Table1”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTable1.ComputeVehicleDateColumn] = value;
                }
            }
        }
    }
}
