/*
 * Gives typed, per-column access to rows of two tables in a DataSet. The command row part adds
 * only helpers that test a column for DBNull or write DBNull into it, using column objects held by
 * the row's table. The detail row caches its owning table when it is built. It exposes each column
 * as a property whose getter casts the stored object and turns the InvalidCastException raised on
 * DBNull into a StrongTypingException, plus the same pair of null helpers per column. Callers
 * should test Is...Null before reading a column that may be empty.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    public partial class DataSetCsPortGoodsServiceCommand_NEW : global::System.Data.DataSet {
        
        public partial class T_WayBillCommandRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Answers whether the Wayb_ChkPerson column of this row holds DBNull, so callers can
            /// branch before a typed read that would throw on an empty value. For a freshly added
            /// row whose column was never assigned, the answer depends on the column's
            /// DefaultValue, which stays DBNull unless the table gives the column another default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ChkPersonNull() {
                // Passing the DataColumn object instead of a column name skips a name lookup on
                // every call and binds the test to the exact column instance owned by this row's
                // table, so it cannot hit a same-named column of another table.
                return this.IsNull(this.tableT_WayBillCommand.Wayb_ChkPersonColumn);
            }
            
            /// <summary>
            /// Empties Wayb_ChkPerson by storing DBNull. Afterwards IsWayb_ChkPersonNull returns
            /// true until another value is written, and a typed read of the column would fail
            /// rather than return a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ChkPersonNull() {
                // Writing through the row indexer raises the table's ColumnChanging and
                // ColumnChanged events and, for a row that is attached and Unchanged, moves its
                // RowState to Modified, so clearing a value is tracked like any other edit. If the
                // column's AllowDBNull is false, the write (or the EndEdit of an open edit) throws
                // NoNullAllowedException instead.
                this[this.tableT_WayBillCommand.Wayb_ChkPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The helper names follow the column names exactly, including case: this one is
            /// WayB_ChkTel with a capital B, while the helper above uses Wayb_ChkPerson, so a text
            /// search for one spelling misses the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTelNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ChkTelColumn);
            }
            
            /// <summary>
            /// Clearing WayB_ChkTel leaves Wayb_ChkPerson untouched. Every helper in this row works
            /// on one column only, so emptying several related fields takes one call per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTelNull() {
                this[this.tableT_WayBillCommand.WayB_ChkTelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks the command table's WayB_ValueCurrency column. The detail row below has
            /// its own IsWayB_ValueCurrencyNull over a different column object, so the two answers
            /// can differ for related rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_ValueCurrencyColumn);
            }
            
            /// <summary>
            /// Because the command row and the detail row each carry a WayB_ValueCurrency column,
            /// clearing it here does not clear it on any detail row, and clearing it on a detail
            /// row leaves this one alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableT_WayBillCommand.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the command row's WayB_PackUnit. The detail row carries a column of the same
            /// name that is tested and cleared independently by its own helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_WayBillCommand.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull is true only for DBNull. An empty string stored in WayB_Remk counts as a
            /// value, so a blank remark and a missing one stay distinguishable: "" gives false
            /// here, DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableT_WayBillCommand.WayB_RemkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every check in this row, this never throws merely because the value is DBNull,
            /// which makes it usable as a guard before any typed read of WayB_PickDeliveryState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickDeliveryStateNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_PickDeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickDeliveryStateNull() {
                this[this.tableT_WayBillCommand.WayB_PickDeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests WayB_OrderKind on its own; DBNull here says nothing about
            /// WayB_PickDeliveryState or any other column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderKindNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderKindNull() {
                this[this.tableT_WayBillCommand.WayB_OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WayB_OptCompany_Code and WayB_OptCompany_Name are separate columns. A row can have
            /// the code present and the name DBNull or the reverse, so each needs its own test
            /// before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_WayBillCommand.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_OptCompany_NameColumn);
            }
            
            /// <summary>
            /// Clearing the name here does not clear WayB_OptCompany_Code; call
            /// SetWayB_OptCompany_CodeNull as well when both should end up empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_WayBillCommand.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Recorder and RecordDate are checked independently, so a row may hold one of them
            /// while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_WayBillCommand.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_WayBillCommand.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_WayBillCommand.RecordDateColumn);
            }
            
            /// <summary>
            /// Storing DBNull removes the RecordDate value entirely rather than putting a
            /// placeholder date in the column, so IsRecordDateNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_WayBillCommand.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WayB_BalCompany_Code is tested alone; none of the helpers here pair it with
            /// WayB_OptCompany_Code or any other company column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalCompany_CodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.WayB_BalCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalCompany_CodeNull() {
                this[this.tableT_WayBillCommand.WayB_BalCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Bl... helpers come in code and name pairs, such as BlbeginCityCode with
            /// BlbeginCity. Each pair is two unlinked columns, so a code can be present while its
            /// matching name is DBNull, and each must be tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlbeginCityCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.BlbeginCityCodeColumn);
            }
            
            /// <summary>
            /// Clearing BlbeginCityCode alone leaves BlbeginCity set. To empty the pair, call both
            /// setters; the order does not matter because neither touches the other's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlbeginCityCodeNull() {
                this[this.tableT_WayBillCommand.BlbeginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlbeginCityNull() {
                return this.IsNull(this.tableT_WayBillCommand.BlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlbeginCityNull() {
                this[this.tableT_WayBillCommand.BlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same per-column rule for the transfer pair: IsBltransferCityCodeNull says nothing
            /// about BltransferCity, which has its own check just below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBltransferCityCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.BltransferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBltransferCityCodeNull() {
                this[this.tableT_WayBillCommand.BltransferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBltransferCityNull() {
                return this.IsNull(this.tableT_WayBillCommand.BltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBltransferCityNull() {
                this[this.tableT_WayBillCommand.BltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Note the lower-case c in BlendcityCode and Blendcity, unlike BlbeginCityCode and
            /// BltransferCityCode above; the helper names copy the column names as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlendcityCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.BlendcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlendcityCodeNull() {
                this[this.tableT_WayBillCommand.BlendcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlendcityNull() {
                return this.IsNull(this.tableT_WayBillCommand.BlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlendcityNull() {
                this[this.tableT_WayBillCommand.BlendcityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BalancePath and SBalancePath are two different columns; this helper tests only the
            /// first, and IsSBalancePathNull further down tests the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalancePathNull() {
                return this.IsNull(this.tableT_WayBillCommand.BalancePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalancePathNull() {
                this[this.tableT_WayBillCommand.BalancePathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PriceMode reads as null here only when the column holds DBNull; once any value is
            /// stored, even an empty or zero-like one, this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceModeNull() {
                return this.IsNull(this.tableT_WayBillCommand.PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceModeNull() {
                this[this.tableT_WayBillCommand.PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Sl... group matches the Bl... group name for name, yet the two are stored in
            /// separate columns, so clearing SlbeginCityCode has no effect on BlbeginCityCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlbeginCityCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.SlbeginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlbeginCityCodeNull() {
                this[this.tableT_WayBillCommand.SlbeginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlbeginCityNull() {
                return this.IsNull(this.tableT_WayBillCommand.SlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlbeginCityNull() {
                this[this.tableT_WayBillCommand.SlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSltransferCityCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.SltransferCityCodeColumn);
            }
            
            /// <summary>
            /// Clearing SltransferCityCode leaves SltransferCity as it was; a caller that keeps
            /// code and name consistent must clear both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSltransferCityCodeNull() {
                this[this.tableT_WayBillCommand.SltransferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSltransferCityNull() {
                return this.IsNull(this.tableT_WayBillCommand.SltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSltransferCityNull() {
                this[this.tableT_WayBillCommand.SltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlendcityCodeNull() {
                return this.IsNull(this.tableT_WayBillCommand.SlendcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlendcityCodeNull() {
                this[this.tableT_WayBillCommand.SlendcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlendcityNull() {
                return this.IsNull(this.tableT_WayBillCommand.SlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlendcityNull() {
                this[this.tableT_WayBillCommand.SlendcityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// STruckType is checked like the rest; no helper here looks at what a non-null value
            /// contains, only whether one is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTruckTypeNull() {
                return this.IsNull(this.tableT_WayBillCommand.STruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTruckTypeNull() {
                this[this.tableT_WayBillCommand.STruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SBalancePath only; BalancePath has its own IsBalancePathNull above and may
            /// hold a value while this one is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBalancePathNull() {
                return this.IsNull(this.tableT_WayBillCommand.SBalancePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBalancePathNull() {
                this[this.tableT_WayBillCommand.SBalancePathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CustInStock and ByWarehouse are tested separately; DBNull in one implies nothing
            /// about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustInStockNull() {
                return this.IsNull(this.tableT_WayBillCommand.CustInStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustInStockNull() {
                this[this.tableT_WayBillCommand.CustInStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByWarehouseNull() {
                return this.IsNull(this.tableT_WayBillCommand.ByWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByWarehouseNull() {
                this[this.tableT_WayBillCommand.ByWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is named IsIntegration, so its null check reads IsIsIntegrationNull;
            /// search for that full name when tracing its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIntegrationNull() {
                return this.IsNull(this.tableT_WayBillCommand.IsIntegrationColumn);
            }
            
            /// <summary>
            /// Clearing IsIntegration stores DBNull, so IsIsIntegrationNull returns true until a
            /// new value is written through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIntegrationNull() {
                this[this.tableT_WayBillCommand.IsIntegrationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示对“T_WayBillDetail”的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_WayBillDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below reads its DataColumn objects through this field, so the row never recasts
            /// Table on each access.
            /// </summary>
            private T_WayBillDetailDataTable tableT_WayBillDetail;
            
            /// <summary>
            /// Only the DataSet's own table code can call this: the constructor is internal and
            /// needs a DataRowBuilder, which application code cannot create, so detail rows come
            /// from the table's NewRow or from loading data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_WayBillDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row is built for a table of another
                // type, so a constructed detail row always belongs to a T_WayBillDetailDataTable
                // and the field is never null afterwards.
                this.tableT_WayBillDetail = ((T_WayBillDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads WayB_Code as a string. The getter does not return null for an empty column:
            /// DBNull cannot be cast to string, so the cast throws and the catch turns that into a
            /// StrongTypingException. Check IsWayB_CodeNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                // The indexer reads the row's default version. On a deleted row it throws
                // DeletedRowInaccessibleException before any cast, and only InvalidCastException
                // is caught here, so that exception reaches the caller unchanged.
                get {
                    try {
                        // The explicit cast succeeds for a stored string such as "WB01" and fails
                        // for DBNull.Value, which is the case the catch below handles.
                        return ((string)(this[this.tableT_WayBillDetail.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException becomes the inner exception, so its
                        // details survive; the message names the table and the column, which
                        // identifies the failing field in a log.
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning goes through the row indexer, which records the change, raises
                    // column events and leaves it to the column's type and constraints to accept
                    // or reject the value.
                    this[this.tableT_WayBillDetail.WayB_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns WayB_ChildCode unboxed as int. Unboxing needs the stored object to be
            /// exactly a boxed int: a stored 5 gives 5, while DBNull throws, so a missing child
            /// code never shows up as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_WayBillDetail.WayB_ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes a non-nullable int, so it cannot clear the column;
                    // SetWayB_ChildCodeNull is the way to store DBNull here.
                    this[this.tableT_WayBillDetail.WayB_ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Seq follows the same unboxing rule: after WayB_Seq = 3 the getter returns 3;
            /// after SetWayB_SeqNull it throws StrongTypingException, and IsWayB_SeqNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_Seq {
                get {
                    try {
                        return ((int)(this[this.tableT_WayBillDetail.WayB_SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_MaterialsIssue is a plain string column; the getter returns whatever text was
            /// stored, including an empty string, and throws only when the value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_MaterialsIssue {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_MaterialsIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_MaterialsIssue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_MaterialsIssueColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_HSCode and WayB_HSNo are separate string columns with their own accessors;
            /// writing one neither fills nor checks the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_HSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_HSCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_HSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSNo {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_HSNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_HSNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_HSNoColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_HSGoodsName is independent of WayB_GoodsName further down; each has its own
            /// column, getter, setter and null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSGoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_HSGoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_HSGoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_HSGoodsNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The property keeps the spelling BooksNumeber, matching its column; its null helpers
            /// use the same exact name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BooksNumeber {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.BooksNumeberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“BooksNumeber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.BooksNumeberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSGoodsUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_HSGoodsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_HSGoodsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_HSGoodsUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns WayB_HSGoodsCount as a decimal, so fractional counts such as 2.5m round-trip
            /// unchanged; DBNull throws as with the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_HSGoodsCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_HSGoodsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_HSGoodsCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_HSGoodsCountColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_MaterialWeight and WayB_ExpensesWeight are read and written independently; no
            /// accessor here derives one from the other or from WayB_Weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_MaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_MaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_MaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_MaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_ExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Plt, WayB_Carton and WayB_Cout are decimal columns with no cross-check among
            /// them in these accessors; a stored 0m is a real value and differs from DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_PltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_CoutColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the detail row's own WayB_PackUnit, separate from the command row's column
            /// of the same name; setting it here changes only this detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_PackUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal keeps the scale it was given: storing 1.200m and reading it back yields
            /// 1.200m, which prints with three decimal places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_PackList is a plain string; the accessor neither parses nor splits it, it only
            /// moves the stored text in and out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackList {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_PackListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_PackList”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_PackListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_WeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing in these accessors keeps WayB_NetWeight at or below WayB_Weight; for example
            /// WayB_Weight = 10m and WayB_NetWeight = 12m are both stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Value holds only the amount. The currency lives in WayB_ValueCurrency, and the
            /// two are set, cleared and tested separately, so an amount can exist while its
            /// currency is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_OrgCountry and WayB_DestCountry are plain strings; the accessors do not compare
            /// them or check their format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrgCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_OrgCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_OrgCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_OrgCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// The detail row carries its own WayB_OptCompany_Code and WayB_OptCompany_Name, apart
            /// from the same-named columns on the command row; writing either row does not change
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_OptCompany_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_DestCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_DestCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_DestCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// Wayb_StockID is typed decimal, so comparisons need decimal operands, for example
            /// Wayb_StockID == 1001m; casting it to int truncates any fractional part and throws
            /// OverflowException when the value lies outside the int range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_StockID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.Wayb_StockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“Wayb_StockID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.Wayb_StockIDColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Code_Old is a column in its own right: setting WayB_Code does not copy the
            /// previous value here, and this property only returns what was last written to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code_Old {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_Code_OldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Code_Old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_Code_OldColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_OrderCode_Old is likewise filled only by direct assignment; no accessor here
            /// updates it when other columns change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode_Old {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_OrderCode_OldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_OrderCode_Old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_OrderCode_OldColumn] = value;
                }
            }
            
            /// <summary>
            /// Wayb_GoodsRowID is a decimal column, read back exactly as stored; the getter applies
            /// no rounding, and DBNull throws as elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.Wayb_GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“Wayb_GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.Wayb_GoodsRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Band {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_BandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Band”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_BandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// FatherOrderDetailsRowID is a plain decimal column; no DataRelation is navigated
            /// here, so reading it returns the stored number, not a parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherOrderDetailsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.FatherOrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“FatherOrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.FatherOrderDetailsRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Lock is stored as a string and read back unchanged; these accessors attach no
            /// locking behaviour to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lock {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.LockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“Lock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.LockColumn] = value;
                }
            }

            /// <summary>
            /// WayB_GoodsName is distinct from WayB_HSGoodsName above; each has its own column and
            /// its own null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_GoodsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeMaterials {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_ConsigneeMaterialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_ConsigneeMaterials”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_ConsigneeMaterialsColumn] = value;
                }
            }

            /// <summary>
            /// WayB_Price is stored as given; nothing here multiplies it by WayB_Cout or
            /// WayB_HSGoodsCount or compares it with WayB_Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Price {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WayBillDetail.WayB_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_PriceColumn] = value;
                }
            }

            /// <summary>
            /// PODCode is a plain string column with the same read rule as the others: stored text
            /// comes back as is, and DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.PODCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“PODCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.PODCodeColumn] = value;
                }
            }

            /// <summary>
            /// WayB_HSGoodsSpec is independent of the other HS columns; setting it does not
            /// validate WayB_HSCode or WayB_HSGoodsName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_HSGoodsSpec {
                get {
                    try {
                        return ((string)(this[this.tableT_WayBillDetail.WayB_HSGoodsSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillDetail”中列“WayB_HSGoodsSpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WayBillDetail.WayB_HSGoodsSpecColumn] = value;
                }
            }

            /// <summary>
            /// Call this before reading WayB_Code when the column may be empty: it returns true for
            /// DBNull and never throws for that case, unlike the property getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_CodeColumn);
            }

            /// <summary>
            /// Storing DBNull is the way to empty WayB_Code; assigning "" to the property stores an
            /// empty string, after which IsWayB_CodeNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_WayBillDetail.WayB_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For int columns such as WayB_ChildCode, this pair is the only way to express a
            /// missing value, since the property type cannot hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChildCodeNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_ChildCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChildCodeNull() {
                this[this.tableT_WayBillDetail.WayB_ChildCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SeqNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_SeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SeqNull() {
                this[this.tableT_WayBillDetail.WayB_SeqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialsIssueNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_MaterialsIssueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialsIssueNull() {
                this[this.tableT_WayBillDetail.WayB_MaterialsIssueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSCodeNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_HSCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSCodeNull() {
                this[this.tableT_WayBillDetail.WayB_HSCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSNoNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_HSNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSNoNull() {
                this[this.tableT_WayBillDetail.WayB_HSNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSGoodsNameNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_HSGoodsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSGoodsNameNull() {
                this[this.tableT_WayBillDetail.WayB_HSGoodsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                return this.IsNull(this.tableT_WayBillDetail.BooksNumeberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                this[this.tableT_WayBillDetail.BooksNumeberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSGoodsUnitNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_HSGoodsUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSGoodsUnitNull() {
                this[this.tableT_WayBillDetail.WayB_HSGoodsUnitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A count of 0m and a DBNull count differ: after WayB_HSGoodsCount = 0m this returns
            /// false, after SetWayB_HSGoodsCountNull it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSGoodsCountNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_HSGoodsCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSGoodsCountNull() {
                this[this.tableT_WayBillDetail.WayB_HSGoodsCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MaterialWeightNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_MaterialWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MaterialWeightNull() {
                this[this.tableT_WayBillDetail.WayB_MaterialWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ExpensesWeightNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_ExpensesWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ExpensesWeightNull() {
                this[this.tableT_WayBillDetail.WayB_ExpensesWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PltNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_PltColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PltNull() {
                this[this.tableT_WayBillDetail.WayB_PltColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CartonNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_CartonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CartonNull() {
                this[this.tableT_WayBillDetail.WayB_CartonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CoutNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_CoutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CoutNull() {
                this[this.tableT_WayBillDetail.WayB_CoutColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_PackUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_WayBillDetail.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_VolumeNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_VolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_VolumeNull() {
                this[this.tableT_WayBillDetail.WayB_VolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackListNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_PackListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackListNull() {
                this[this.tableT_WayBillDetail.WayB_PackListColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Testing WayB_Weight says nothing about WayB_NetWeight; a row can hold a gross weight
            /// while its net weight is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WeightNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WeightNull() {
                this[this.tableT_WayBillDetail.WayB_WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_NetWeightNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_NetWeightNull() {
                this[this.tableT_WayBillDetail.WayB_NetWeightColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clearing WayB_Value alone leaves WayB_ValueCurrency in place, so a row can end with
            /// a currency but no amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueNull() {
                this[this.tableT_WayBillDetail.WayB_ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_ValueCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableT_WayBillDetail.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrgCountryNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_OrgCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrgCountryNull() {
                this[this.tableT_WayBillDetail.WayB_OrgCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_OptCompany_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_WayBillDetail.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_OptCompany_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_WayBillDetail.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCountryNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_DestCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCountryNull() {
                this[this.tableT_WayBillDetail.WayB_DestCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_RemkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableT_WayBillDetail.WayB_RemkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check this before using Wayb_StockID in arithmetic or comparisons; reading the
            /// property on DBNull throws instead of yielding 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_StockIDNull() {
                return this.IsNull(this.tableT_WayBillDetail.Wayb_StockIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_StockIDNull() {
                this[this.tableT_WayBillDetail.Wayb_StockIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsWayB_Code_OldNull stays true until something writes the column directly, however
            /// often WayB_Code itself changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Code_OldNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_Code_OldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Code_OldNull() {
                this[this.tableT_WayBillDetail.WayB_Code_OldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderCode_OldNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_OrderCode_OldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderCode_OldNull() {
                this[this.tableT_WayBillDetail.WayB_OrderCode_OldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_GoodsRowIDNull() {
                return this.IsNull(this.tableT_WayBillDetail.Wayb_GoodsRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_GoodsRowIDNull() {
                this[this.tableT_WayBillDetail.Wayb_GoodsRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BandNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_BandColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BandNull() {
                this[this.tableT_WayBillDetail.WayB_BandColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_CodeNull() {
                return this.IsNull(this.tableT_WayBillDetail.Position_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_CodeNull() {
                this[this.tableT_WayBillDetail.Position_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A DBNull FatherOrderDetailsRowID reads as true here; reading the property at that
            /// point would throw rather than return 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherOrderDetailsRowIDNull() {
                return this.IsNull(this.tableT_WayBillDetail.FatherOrderDetailsRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherOrderDetailsRowIDNull() {
                this[this.tableT_WayBillDetail.FatherOrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull in Lock is distinct from an empty string: SetLockNull makes this return true,
            /// while Lock = "" makes it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockNull() {
                return this.IsNull(this.tableT_WayBillDetail.LockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockNull() {
                this[this.tableT_WayBillDetail.LockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_GoodsNameNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_GoodsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_GoodsNameNull() {
                this[this.tableT_WayBillDetail.WayB_GoodsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeMaterialsNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_ConsigneeMaterialsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeMaterialsNull() {
                this[this.tableT_WayBillDetail.WayB_ConsigneeMaterialsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// WayB_Price uses decimal, so a price of 0m is a stored value and this returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceNull() {
                this[this.tableT_WayBillDetail.WayB_PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODCodeNull() {
                return this.IsNull(this.tableT_WayBillDetail.PODCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODCodeNull() {
                this[this.tableT_WayBillDetail.PODCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_HSGoodsSpecNull() {
                return this.IsNull(this.tableT_WayBillDetail.WayB_HSGoodsSpecColumn);
            }

            /// <summary>
            /// Clearing WayB_HSGoodsSpec stores DBNull through the indexer and is tracked as an
            /// edit like the other helpers in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_HSGoodsSpecNull() {
                this[this.tableT_WayBillDetail.WayB_HSGoodsSpecColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
