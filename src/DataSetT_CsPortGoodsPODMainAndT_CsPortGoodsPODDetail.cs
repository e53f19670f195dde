#pragma warning disable 1591

namespace Services {
    namespace MODEL {
        
        
        public partial class DataSetT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail : global::System.Data.DataSet {
            public partial class V_T_CsPortGoodsPODDetailRow : global::System.Data.DataRow {                
                
                /// <summary>
                /// The getter has no default value: reading a row whose WayB_Plt cell is DBNull
                /// throws, while IsWayB_PltNull returns true for the same row. Call that check
                /// first whenever the column may be empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal WayB_Plt {
                    // This is the pattern used by every typed getter in this document: index,
                    // cast, and translate a failed cast.
                    get {
                        try {
                            // The indexer returns object, and unboxing to decimal works only when
                            // the stored object is a decimal. DBNull.Value is not a decimal, so an
                            // empty cell makes this cast throw InvalidCastException. On a deleted
                            // row the indexer itself throws DeletedRowInaccessibleException, which
                            // this catch does not intercept.
                            return ((decimal)(this[this.tableV_T_CsPortGoodsPODDetail.WayB_PltColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // The cast failure is rethrown as StrongTypingException with the
                            // original as inner exception. The Chinese message states that the
                            // named column of the named table holds DBNull. Callers can catch
                            // StrongTypingException alone and still reach the cause.
                            throw new global::System.Data.StrongTypingException("表“V_T_CsPortGoodsPODDetail”中列“WayB_Plt”的值为 DBNull。", e);
                        }
                    }
                    // A setter of type decimal can only store a real number, so clearing this
                    // column needs SetWayB_PltNull.
                    set {
                        // Writing through the DataRow indexer fires the table's ColumnChanging and
                        // ColumnChanged events. It also moves an Unchanged row to Modified, while
                        // an Added row stays Added. Inside BeginEdit the value goes to the
                        // Proposed version until EndEdit.
                        this[this.tableV_T_CsPortGoodsPODDetail.WayB_PltColumn] = value;
                    }
                }
                
                /// <summary>
                /// IsNull tests the cell against DBNull, not C# null. It returns true only when
                /// DBNull is stored, so an empty string in WayB_HSCode counts as not null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_HSCodeNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_HSCodeColumn);
                }
                
                /// <summary>
                /// Convert.DBNull is the same object as DBNull.Value. After this call,
                /// IsWayB_HSCodeNull returns true until a value is written again.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_HSCodeNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSCodeColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This is the check-then-read pair for WayB_HSNo. Testing here avoids the
                /// StrongTypingException that a direct read of an empty cell raises.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_HSNoNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_HSNoColumn);
                }
                
                /// <summary>
                /// Clearing WayB_HSNo goes through the indexer like any other write, so it changes
                /// RowState and fires column-change events just as a value would.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_HSNoNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSNoColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The column name BooksNumeber is used exactly as spelled. A renamed column would
                /// break both this check and SetBooksNumeberNull together.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBooksNumeberNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.BooksNumeberColumn);
                }
                
                /// <summary>
                /// The row must still be readable for this write. A deleted row rejects the
                /// indexer, so this throws instead of clearing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBooksNumeberNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.BooksNumeberColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This returns false for a GoodsName holding an empty or blank string. Only DBNull
                /// counts as null here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsGoodsNameNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.GoodsNameColumn);
                }
                
                /// <summary>
                /// The cell is stored as DBNull rather than an empty string, so later
                /// IsGoodsNameNull checks return true.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetGoodsNameNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.GoodsNameColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This MaterialsIssue check reads through tableV_T_CsPortGoodsPODDetail. The
                /// same-named column of the ApplyCode table has its own separate pair further down.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMaterialsIssueNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.MaterialsIssueColumn);
                }
                
                /// <summary>
                /// After this, reading MaterialsIssue throws until a value is assigned; for
                /// example, setting it to "" makes IsMaterialsIssueNull false again.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMaterialsIssueNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.MaterialsIssueColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This is the null test for WayB_PackUnit; the result depends only on whether
                /// DBNull is stored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_PackUnitNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_PackUnitColumn);
                }
                
                /// <summary>
                /// The DBNull write is subject to the column's AllowDBNull setting on the table; a
                /// column that disallows it rejects the assignment with an exception.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_PackUnitNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_PackUnitColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The column name WayB_Cout is used as it stands in the table; the check is true
                /// only for a DBNull cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_CoutNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_CoutColumn);
                }
                
                /// <summary>
                /// Clearing WayB_Cout leaves every other column of the row untouched.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_CoutNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_CoutColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks WayB_Carton. A numeric zero is a stored value, so a cell holding 0
                /// returns false here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_CartonNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_CartonColumn);
                }
                
                /// <summary>
                /// The Carton cell is set to DBNull. Code that totals this column over rows needs
                /// the Is check to skip such rows.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_CartonNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_CartonColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// WayB_Weight and WayB_NetWeight are tested independently. Neither pair looks at
                /// the other column.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_WeightNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_WeightColumn);
                }
                
                /// <summary>
                /// This clears only the gross column; WayB_NetWeight keeps its value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_WeightNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_WeightColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This returns true only for a DBNull NetWeight. A zero net weight counts as
                /// present.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_NetWeightNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_NetWeightColumn);
                }
                
                /// <summary>
                /// The net-weight cell is stored as DBNull; the matching Is check then reports
                /// true.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_NetWeightNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_NetWeightColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks Prices separately from WayB_Value. Nothing in this row derives one
                /// from the other.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPricesNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.PricesColumn);
                }
                
                /// <summary>
                /// Clearing Prices leaves WayB_Value as it is, so the two can disagree after this
                /// call.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPricesNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.PricesColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This is the DBNull test for WayB_Value, with the same contract as the other
                /// checks.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_ValueNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_ValueColumn);
                }
                
                /// <summary>
                /// This writes DBNull into WayB_Value. WayB_ValueCurrency is a separate column and
                /// stays set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_ValueNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The Brand check is true only when DBNull is stored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBrandNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.BrandColumn);
                }
                
                /// <summary>
                /// This stores DBNull in Brand through the indexer, with the usual RowState effect.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBrandNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.BrandColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks CustCode on the detail-view row.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCustCodeNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.CustCodeColumn);
                }
                
                /// <summary>
                /// Clearing CustCode goes through the same validation path as assigning a value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCustCodeNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.CustCodeColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The CIQGoodsSpecs check tests for DBNull only, not for empty text.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCIQGoodsSpecsNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.CIQGoodsSpecsColumn);
                }
                
                /// <summary>
                /// This sets CIQGoodsSpecs to DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCIQGoodsSpecsNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.CIQGoodsSpecsColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks WayB_HSGoodsName, a column separate from GoodsName; each has its own
                /// pair.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_HSGoodsNameNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsNameColumn);
                }
                
                /// <summary>
                /// Clearing WayB_HSGoodsName does not affect GoodsName.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_HSGoodsNameNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsNameColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This is the DBNull test for WayB_HSGoodsCount; a count of 0 is a value and
                /// returns false.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_HSGoodsCountNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsCountColumn);
                }
                
                /// <summary>
                /// This stores DBNull in WayB_HSGoodsCount.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_HSGoodsCountNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_HSGoodsCountColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks CIQFirstUnit for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCIQFirstUnitNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.CIQFirstUnitColumn);
                }
                
                /// <summary>
                /// This clears CIQFirstUnit through the indexer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCIQFirstUnitNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.CIQFirstUnitColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The currency column is checked on its own; a row can hold WayB_Value with a
                /// DBNull currency, or the reverse.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_ValueCurrencyNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_ValueCurrencyColumn);
                }
                
                /// <summary>
                /// This stores DBNull in WayB_ValueCurrency only.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_ValueCurrencyNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The origin-country check is independent of the destination-country check below.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_OrgCountryNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_OrgCountryColumn);
                }
                
                /// <summary>
                /// This clears WayB_OrgCountry; WayB_DestCountry is unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_OrgCountryNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_OrgCountryColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks WayB_DestCountry for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_DestCountryNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_DestCountryColumn);
                }
                
                /// <summary>
                /// This writes DBNull into WayB_DestCountry.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_DestCountryNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_DestCountryColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The lower-case b in Wayb_GoodsRowID matches the column name exactly; this check
                /// is true only for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayb_GoodsRowIDNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.Wayb_GoodsRowIDColumn);
                }
                
                /// <summary>
                /// This clears Wayb_GoodsRowID through the indexer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayb_GoodsRowIDNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.Wayb_GoodsRowIDColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks WayB_Volume for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_VolumeNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_VolumeColumn);
                }
                
                /// <summary>
                /// This stores DBNull in WayB_Volume.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_VolumeNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_VolumeColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This pairs with the WayB_Plt getter above: it returns true exactly when that
                /// getter would throw for a DBNull cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWayB_PltNull() {
                    return this.IsNull(this.tableV_T_CsPortGoodsPODDetail.WayB_PltColumn);
                }
                
                /// <summary>
                /// After this, WayB_Plt reads throw StrongTypingException until a decimal is
                /// assigned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWayB_PltNull() {
                    this[this.tableV_T_CsPortGoodsPODDetail.WayB_PltColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            /// This is the typed row for v_T_CsPortGoodsPODDetailApplyCode. Every column gets a
            /// typed property plus an Is/Set null pair, all resolved through a typed table
            /// reference cached when the row is built.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class v_T_CsPortGoodsPODDetailApplyCodeRow : global::System.Data.DataRow {
                /// <summary>
                /// This is set once in the constructor and never reassigned here. Every column
                /// lookup in this class goes through it, so it must be the row's own table.
                /// </summary>
                private v_T_CsPortGoodsPODDetailApplyCodeDataTable tablev_T_CsPortGoodsPODDetailApplyCode;
                
                /// <summary>
                /// The constructor is internal and takes a DataRowBuilder, so callers outside the
                /// assembly cannot call new. Rows come from the typed table's NewRow, which
                /// supplies the builder.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal v_T_CsPortGoodsPODDetailApplyCodeRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    // base(rb) has already attached the row to its table. The cast throws
                    // InvalidCastException if that table is not a
                    // v_T_CsPortGoodsPODDetailApplyCodeDataTable. Caching it avoids one cast per
                    // property access.
                    this.tablev_T_CsPortGoodsPODDetailApplyCode = ((v_T_CsPortGoodsPODDetailApplyCodeDataTable)(this.Table));
                }
                
                /// <summary>
                /// RowID reads as decimal and has no fallback; a DBNull RowID throws, so use
                /// IsRowIDNull first when it may be empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal RowID {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.RowIDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“RowID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.RowIDColumn] = value;
                    }
                }
                
                /// <summary>
                /// For string columns DBNull also fails the cast, so a DBNull PODCode throws rather
                /// than returning null. An empty string "" is returned as stored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string PODCode {
                    get {
                        try {
                            return ((string)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.PODCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“PODCode”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.PODCodeColumn] = value;
                    }
                }
                
                /// <summary>
                /// Seq is the only int property in this class. Unboxing needs a boxed Int32, which
                /// the int setter always supplies; for example, assigning 3 stores a boxed 3.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int Seq {
                    get {
                        try {
                            return ((int)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.SeqColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“Seq”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.SeqColumn] = value;
                    }
                }
                
                /// <summary>
                /// Count reads as decimal. A DBNull cell does not yield 0 but throws
                /// StrongTypingException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Count {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.CountColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“Count”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.CountColumn] = value;
                    }
                }
                
                /// <summary>
                /// Weight and NetWeight are separate columns with separate getters. The row does
                /// not relate one value to the other.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Weight {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.WeightColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“Weight”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.WeightColumn] = value;
                    }
                }
                
                /// <summary>
                /// This reads NetWeight alone; the Weight column is neither consulted nor updated.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal NetWeight {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.NetWeightColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“NetWeight”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.NetWeightColumn] = value;
                    }
                }
                
                /// <summary>
                /// Money is a decimal column read with the same cast-and-translate steps as the
                /// other getters.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal Money {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.MoneyColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“Money”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.MoneyColumn] = value;
                    }
                }
                
                /// <summary>
                /// InStockApplyCode is read as a string. A DBNull cell throws, and an empty string
                /// comes back unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string InStockApplyCode {
                    get {
                        try {
                            return ((string)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.InStockApplyCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“InStockApplyCode”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.InStockApplyCodeColumn] = value;
                    }
                }
                
                /// <summary>
                /// This MaterialsIssue reads through tablev_T_CsPortGoodsPODDetailApplyCode. It is
                /// a different cell from the same-named column on V_T_CsPortGoodsPODDetailRow.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MaterialsIssue {
                    get {
                        try {
                            return ((string)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.MaterialsIssueColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“MaterialsIssue”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.MaterialsIssueColumn] = value;
                    }
                }
                
                /// <summary>
                /// This is a distinct column from Weight. Reading or writing one never touches the
                /// other, so both can hold different values on one row.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal T_CsPortGoodsPODDetail_Weight {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_WeightColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            // The two string literals join into one message; the split does not
                            // change its text.
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“T_CsPortGoodsPODDetail_Weight”的值为 D" +
                                    "BNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_WeightColumn] = value;
                    }
                }
                
                /// <summary>
                /// This is read independently of NetWeight, with the same DBNull behavior.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal T_CsPortGoodsPODDetail_NetWeight {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_NetWeightColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“T_CsPortGoodsPODDetail_NetWeight”的值为" +
                                    " DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_NetWeightColumn] = value;
                    }
                }
                
                /// <summary>
                /// This is separate from Money; each has its own Is/Set null pair.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal T_CsPortGoodsPODDetail_Money {
                    get {
                        try {
                            return ((decimal)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_MoneyColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“T_CsPortGoodsPODDetail_Money”的值为 DB" +
                                    "Null。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_MoneyColumn] = value;
                    }
                }
                
                /// <summary>
                /// This string column is separate from InStockApplyCode. DBNull throws, and an
                /// empty string is returned as is.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string T_CsPortGoodsPODDetail_InStockApplyCode {
                    get {
                        try {
                            return ((string)(this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_InStockApplyCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“v_T_CsPortGoodsPODDetailApplyCode”中列“T_CsPortGoodsPODDetail_InStockApplyCo" +
                                    "de”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_InStockApplyCodeColumn] = value;
                    }
                }
                
                /// <summary>
                /// This is true only when RowID holds DBNull, the one case in which the RowID
                /// getter's cast fails.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRowIDNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.RowIDColumn);
                }
                
                /// <summary>
                /// This clears RowID; afterwards the getter throws until a decimal is assigned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRowIDNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.RowIDColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// The PODCode check treats an empty string as present.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPODCodeNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.PODCodeColumn);
                }
                
                /// <summary>
                /// This stores DBNull, not "", so IsPODCodeNull turns true.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPODCodeNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.PODCodeColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks the int column Seq; a Seq of 0 returns false.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsSeqNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.SeqColumn);
                }
                
                /// <summary>
                /// This is the only way to clear Seq, since the int setter cannot take DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetSeqNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.SeqColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks Count before a read that would otherwise throw on DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCountNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.CountColumn);
                }
                
                /// <summary>
                /// This writes DBNull into Count.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCountNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.CountColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks Weight only, not T_CsPortGoodsPODDetail_Weight.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWeightNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.WeightColumn);
                }
                
                /// <summary>
                /// This clears Weight; the prefixed weight column keeps its value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWeightNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.WeightColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks NetWeight for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNetWeightNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.NetWeightColumn);
                }
                
                /// <summary>
                /// This stores DBNull in NetWeight.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNetWeightNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.NetWeightColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks Money; a 0 amount counts as a value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMoneyNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.MoneyColumn);
                }
                
                /// <summary>
                /// This clears Money through the indexer, which marks an Unchanged row as Modified.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMoneyNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.MoneyColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This tests InStockApplyCode for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsInStockApplyCodeNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.InStockApplyCodeColumn);
                }
                
                /// <summary>
                /// This stores DBNull in InStockApplyCode.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetInStockApplyCodeNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.InStockApplyCodeColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks MaterialsIssue of the ApplyCode table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMaterialsIssueNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.MaterialsIssueColumn);
                }
                
                /// <summary>
                /// This clears MaterialsIssue on this row only.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMaterialsIssueNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.MaterialsIssueColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks the prefixed weight column independently of Weight.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsT_CsPortGoodsPODDetail_WeightNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_WeightColumn);
                }
                
                /// <summary>
                /// This stores DBNull in T_CsPortGoodsPODDetail_Weight.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetT_CsPortGoodsPODDetail_WeightNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_WeightColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks T_CsPortGoodsPODDetail_NetWeight for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsT_CsPortGoodsPODDetail_NetWeightNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_NetWeightColumn);
                }
                
                /// <summary>
                /// This clears T_CsPortGoodsPODDetail_NetWeight.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetT_CsPortGoodsPODDetail_NetWeightNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_NetWeightColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks T_CsPortGoodsPODDetail_Money for DBNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsT_CsPortGoodsPODDetail_MoneyNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_MoneyColumn);
                }
                
                /// <summary>
                /// This clears T_CsPortGoodsPODDetail_Money.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetT_CsPortGoodsPODDetail_MoneyNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_MoneyColumn] = global::System.Convert.DBNull;
                }
                
                /// <summary>
                /// This checks T_CsPortGoodsPODDetail_InStockApplyCode; an empty string returns
                /// false.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsT_CsPortGoodsPODDetail_InStockApplyCodeNull() {
                    return this.IsNull(this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_InStockApplyCodeColumn);
                }
                
                /// <summary>
                /// This stores DBNull in T_CsPortGoodsPODDetail_InStockApplyCode.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetT_CsPortGoodsPODDetail_InStockApplyCodeNull() {
                    this[this.tablev_T_CsPortGoodsPODDetailApplyCode.T_CsPortGoodsPODDetail_InStockApplyCodeColumn] = global::System.Convert.DBNull;
                }
            }
            
            /// <summary>
            /// These are event arguments that carry a T_CsPortGoodsPODDetailRow and the action
            /// applied to it. Both values are fixed at construction and exposed read-only.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class T_CsPortGoodsPODDetailRowChangeEvent : global::System.EventArgs {
                
                /// <summary>
                /// This is assigned only in the constructor, so handlers all see the same row.
                /// </summary>
                private T_CsPortGoodsPODDetailRow eventRow;
                
                /// <summary>
                /// For example, this holds DataRowAction.Add for a newly added row or Change for an
                /// edited one, as given by the code raising the event.
                /// </summary>
                private global::System.Data.DataRowAction eventAction;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_CsPortGoodsPODDetailRowChangeEvent(T_CsPortGoodsPODDetailRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                /// <summary>
                /// This returns the stored row object itself, so handlers that edit it change the
                /// live row in its table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_CsPortGoodsPODDetailRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                /// <summary>
                /// This reports the action passed in at construction; nothing here can change it
                /// afterwards.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
            
            /// <summary>
            /// These are the same read-only row-and-action arguments, for T_CsPortGoodsPODMainRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class T_CsPortGoodsPODMainRowChangeEvent : global::System.EventArgs {
                
                private T_CsPortGoodsPODMainRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_CsPortGoodsPODMainRowChangeEvent(T_CsPortGoodsPODMainRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                /// <summary>
                /// This exposes the stored main-table row; edits made through it affect the row in
                /// its table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public T_CsPortGoodsPODMainRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                /// <summary>
                /// This returns the DataRowAction given to the constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
            
            /// <summary>
            /// These are read-only row-and-action arguments for V_T_CsPortGoodsPODDetailRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class V_T_CsPortGoodsPODDetailRowChangeEvent : global::System.EventArgs {
                
                private V_T_CsPortGoodsPODDetailRow eventRow;
                
                private global::System.Data.DataRowAction eventAction;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public V_T_CsPortGoodsPODDetailRowChangeEvent(V_T_CsPortGoodsPODDetailRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                /// <summary>
                /// This returns the stored detail-view row itself.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public V_T_CsPortGoodsPODDetailRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                /// <summary>
                /// This returns the DataRowAction captured at construction.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
            
            /// <summary>
            /// These are read-only row-and-action arguments for the ApplyCode row class above.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class v_T_CsPortGoodsPODDetailApplyCodeRowChangeEvent : global::System.EventArgs {
                private v_T_CsPortGoodsPODDetailApplyCodeRow eventRow;
                private global::System.Data.DataRowAction eventAction;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public v_T_CsPortGoodsPODDetailApplyCodeRowChangeEvent(v_T_CsPortGoodsPODDetailApplyCodeRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                /// <summary>
                /// This returns the stored v_T_CsPortGoodsPODDetailApplyCodeRow, which is the same
                /// object held by the table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public v_T_CsPortGoodsPODDetailApplyCodeRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                /// <summary>
                /// This returns the action captured when the event object was built.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
            
            /// <summary>
            /// This is the handler signature for change events of T_CsPortGoodsPODDetailRow: the
            /// sender plus the typed event object, giving the typed row and its DataRowAction
            /// without a cast.
            /// </summary>
            public delegate void T_CsPortGoodsPODDetailRowChangeEventHandler(object sender, T_CsPortGoodsPODDetailRowChangeEvent e);
        }
    }
}

#pragma warning restore 1591
