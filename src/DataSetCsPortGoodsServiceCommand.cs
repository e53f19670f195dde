/*
 * Defines two typed DataTable classes nested in a DataSet subclass: one with 33 columns of waybill
 * goods detail and one with 22 columns of goods entries that carry weights, values, codes, a
 * warehouse date and a Checked flag. Each table creates its columns in InitClass when constructed
 * directly. After deserialization or Clone, InitVars instead re-binds its cached column fields by
 * name, so the typed column properties refer to columns in the table's own collection. Rows come
 * from NewRow, which the NewRowFromBuilder override turns into the typed row class. Each add,
 * change or delete is raised first through the base DataTable events and then through the table's
 * typed events. GetTypedTableSchema describes either table to XML serialization as a wrapper over
 * the containing DataSet schema, and adds that schema to the caller's set unless its comparison
 * finds it already there.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsServiceCommand : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsServiceTransDetailDataTable : global::System.Data.TypedTableBase<T_CsPortGoodsServiceTransDetailRow> {
            /// <summary>
            /// Each private column field caches one DataColumn of this table, so the typed
            /// properties and row accessors avoid a lookup by name. The 33 fields are filled either
            /// by InitClass, which creates the columns, or by InitVars, which finds them by name. A
            /// field is null until one of those two methods has run on the instance.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Code;

            /// <summary>
            /// WayB_ChildCode and WayB_Seq are the only int columns in this table. InitClass types
            /// every other numeric column as decimal, so AddT_CsPortGoodsServiceTransDetailRow
            /// takes int for just these two.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ChildCode;

            private global::System.Data.DataColumn columnWayB_Seq;

            /// <summary>
            /// Wayb_StockID is spelled with a lower-case b, unlike most WayB_ columns. InitClass
            /// and InitVars both use that exact string, so a rename must change both places
            /// together.
            /// </summary>
            private global::System.Data.DataColumn columnWayb_StockID;

            private global::System.Data.DataColumn columnWayB_MaterialsIssue;

            private global::System.Data.DataColumn columnWayB_HSCode;

            private global::System.Data.DataColumn columnWayB_HSNo;

            private global::System.Data.DataColumn columnWayB_HSGoodsName;

            /// <summary>
            /// BooksNumeber also exists in T_housedetialsDataTable under the same name, but only
            /// this table caps it, at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBooksNumeber;

            private global::System.Data.DataColumn columnWayB_HSGoodsUnit;

            private global::System.Data.DataColumn columnWayB_HSGoodsCount;

            private global::System.Data.DataColumn columnWayB_MaterialWeight;

            private global::System.Data.DataColumn columnWayB_Plt;

            private global::System.Data.DataColumn columnWayB_Carton;

            private global::System.Data.DataColumn columnWayB_Cout;

            private global::System.Data.DataColumn columnWayB_PackUnit;

            private global::System.Data.DataColumn columnWayB_Volume;

            private global::System.Data.DataColumn columnWayB_Weight;

            private global::System.Data.DataColumn columnWayB_NetWeight;

            private global::System.Data.DataColumn columnWayB_Value;

            private global::System.Data.DataColumn columnWayB_ValueCurrency;

            private global::System.Data.DataColumn columnWayB_OrgCountry;

            private global::System.Data.DataColumn columnWayB_OptCompany_Code;

            private global::System.Data.DataColumn columnWayB_OptCompany_Name;

            private global::System.Data.DataColumn columnWayB_DestCountry;

            private global::System.Data.DataColumn columnWayB_Remk;

            private global::System.Data.DataColumn columnWayB_Code_Old;

            private global::System.Data.DataColumn columnWayB_OrderCode_Old;

            private global::System.Data.DataColumn columnWayb_GoodsRowID;

            private global::System.Data.DataColumn columnBrand;

            private global::System.Data.DataColumn columnPrices;

            private global::System.Data.DataColumn columnPosition_Code;

            /// <summary>
            /// FatherOrderDetailsRowID is the last of the 33 columns. It is added last by InitClass
            /// and is also the last element of the value array in
            /// AddT_CsPortGoodsServiceTransDetailRow, and the two orders must stay aligned.
            /// </summary>
            private global::System.Data.DataColumn columnFatherOrderDetailsRowID;

            /// <summary>
            /// These four delegate fields back the typed row events declared below through explicit
            /// add and remove accessors. Each is null until a handler subscribes and returns to
            /// null once the last handler is removed, which is why every OnRow override tests it
            /// before invoking.
            /// </summary>
            private T_CsPortGoodsServiceTransDetailRowChangeEventHandler rowChangingHandler;

            private T_CsPortGoodsServiceTransDetailRowChangeEventHandler rowChangedHandler;

            private T_CsPortGoodsServiceTransDetailRowChangeEventHandler rowDeletingHandler;

            private T_CsPortGoodsServiceTransDetailRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceTransDetailDataTable() {
                // The name set here is what the table is known by inside its DataSet and in its
                // XML. The InitVars lookups use column names, not this table name, so changing it
                // does not affect column binding.
                this.TableName = "T_CsPortGoodsServiceTransDetail";
                // BeginInit and EndInit bracket the column setup, so the table treats adding all
                // columns as one initialization step rather than as separate schema edits.
                this.BeginInit();
                // InitClass both creates the 33 columns and stores them in the fields, so after
                // this constructor every column property is non-null.
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsServiceTransDetailDataTable(global::System.Data.DataTable table) {
                // Copies only table-level settings from another table: its name, its case
                // sensitivity, locale and namespace where they differ from that table's DataSet,
                // its prefix and its minimum capacity. No columns are created, no rows are copied
                // and InitVars is not called, so the column fields stay null after this
                // constructor alone.
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet. A
                // source table that simply follows its DataSet leaves this table on its own
                // default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects that name
                // the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // A namespace equal to the DataSet's is not copied, so this table does not pin its
                // own copy of a value it would otherwise inherit.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity only presizes row storage. It sets no limit on how many rows may
                // be added.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsServiceTransDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // base(info, context) restores the columns from the serialized data. InitVars then
                // points each cached field at the restored column of the same name; without it
                // every column property of the deserialized table would return null.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    // Each column property returns the same DataColumn object held in Columns. It
                    // can be used wherever a DataColumn is expected, such as indexing a row or
                    // naming a sort column, and is null until InitClass or InitVars has run.
                    return this.columnWayB_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChildCodeColumn {
                get {
                    return this.columnWayB_ChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SeqColumn {
                get {
                    return this.columnWayB_Seq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_StockIDColumn {
                get {
                    return this.columnWayb_StockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_MaterialsIssueColumn {
                get {
                    return this.columnWayB_MaterialsIssue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSCodeColumn {
                get {
                    return this.columnWayB_HSCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSNoColumn {
                get {
                    return this.columnWayB_HSNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSGoodsNameColumn {
                get {
                    return this.columnWayB_HSGoodsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    // Both tables expose a BooksNumeberColumn, and each returns its own table's
                    // column object. Indexing a row of one table with the other table's column
                    // fails, because a DataRow accepts only columns of its own table.
                    return this.columnBooksNumeber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSGoodsUnitColumn {
                get {
                    return this.columnWayB_HSGoodsUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_HSGoodsCountColumn {
                get {
                    return this.columnWayB_HSGoodsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_MaterialWeightColumn {
                get {
                    return this.columnWayB_MaterialWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PltColumn {
                get {
                    return this.columnWayB_Plt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CartonColumn {
                get {
                    return this.columnWayB_Carton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CoutColumn {
                get {
                    return this.columnWayB_Cout;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackUnitColumn {
                get {
                    return this.columnWayB_PackUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_VolumeColumn {
                get {
                    return this.columnWayB_Volume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_WeightColumn {
                get {
                    return this.columnWayB_Weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_NetWeightColumn {
                get {
                    return this.columnWayB_NetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueColumn {
                get {
                    return this.columnWayB_Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                get {
                    return this.columnWayB_ValueCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrgCountryColumn {
                get {
                    return this.columnWayB_OrgCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_NameColumn {
                get {
                    return this.columnWayB_OptCompany_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DestCountryColumn {
                get {
                    return this.columnWayB_DestCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RemkColumn {
                get {
                    return this.columnWayB_Remk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Code_OldColumn {
                get {
                    return this.columnWayB_Code_Old;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderCode_OldColumn {
                get {
                    return this.columnWayB_OrderCode_Old;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_GoodsRowIDColumn {
                get {
                    return this.columnWayb_GoodsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandColumn {
                get {
                    return this.columnBrand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesColumn {
                get {
                    return this.columnPrices;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_CodeColumn {
                get {
                    return this.columnPosition_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherOrderDetailsRowIDColumn {
                get {
                    return this.columnFatherOrderDetailsRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count reads Rows.Count on every call. It therefore includes rows marked
                    // Deleted until their changes are accepted, and it is 0 for a newly
                    // constructed table.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceTransDetailRow this[int index] {
                get {
                    // The indexer casts the stored row to the typed row class, and the cast holds
                    // for rows this table creates, because NewRowFromBuilder builds that class.
                    // The underlying Rows indexer throws for an index below 0 or at or above
                    // Count; with 3 rows, the valid indexes are 0, 1 and 2.
                    return ((T_CsPortGoodsServiceTransDetailRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsServiceTransDetailRowChangeEventHandler T_CsPortGoodsServiceTransDetailRowChanging {
                add {
                    // Delegate combination appends the handler, so subscribing the same handler
                    // twice makes it run twice per event.
                    this.rowChangingHandler += value;
                }
                remove {
                    // Removal takes out only the last matching subscription, so a handler added
                    // twice needs two removals.
                    this.rowChangingHandler -= value;
                }
            }

            public event T_CsPortGoodsServiceTransDetailRowChangeEventHandler T_CsPortGoodsServiceTransDetailRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            /// <summary>
            /// Deleting and Deleted mirror the Changing and Changed pair for Delete calls. They are
            /// raised from the OnRowDeleting and OnRowDeleted overrides, before and after the row
            /// is marked Deleted.
            /// </summary>
            public event T_CsPortGoodsServiceTransDetailRowChangeEventHandler T_CsPortGoodsServiceTransDetailRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_CsPortGoodsServiceTransDetailRowChangeEventHandler T_CsPortGoodsServiceTransDetailRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsServiceTransDetailRow(T_CsPortGoodsServiceTransDetailRow row) {
                // Attaches a row that was already built, usually from
                // NewT_CsPortGoodsServiceTransDetailRow and then filled column by column. Rows.Add
                // rejects, with an exception, a row that belongs to another table or is already in
                // this one.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceTransDetailRow AddT_CsPortGoodsServiceTransDetailRow(string WayB_Code, int WayB_ChildCode, int WayB_Seq, decimal Wayb_StockID, string WayB_MaterialsIssue, string WayB_HSCode, string WayB_HSNo, string WayB_HSGoodsName, string BooksNumeber, string WayB_HSGoodsUnit, decimal WayB_HSGoodsCount, decimal WayB_MaterialWeight, decimal WayB_Plt, decimal WayB_Carton, decimal WayB_Cout, string WayB_PackUnit, decimal WayB_Volume, decimal WayB_Weight, decimal WayB_NetWeight, decimal WayB_Value, string WayB_ValueCurrency, string WayB_OrgCountry, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string WayB_DestCountry, string WayB_Remk, string WayB_Code_Old, string WayB_OrderCode_Old, decimal Wayb_GoodsRowID, string Brand, decimal Prices, string Position_Code, decimal FatherOrderDetailsRowID) {
                // NewRow goes through the NewRowFromBuilder override, so the returned object is
                // the typed row and the cast holds. The row is still detached at this point.
                T_CsPortGoodsServiceTransDetailRow rowT_CsPortGoodsServiceTransDetailRow = ((T_CsPortGoodsServiceTransDetailRow)(this.NewRow()));
                // Values are placed by position, not by name: element 0 goes to WayB_Code and
                // element 32 goes to FatherOrderDetailsRowID, following the order in which
                // InitClass adds columns. Reordering only one side would put values into the wrong
                // columns wherever the types still convert.
                object[] columnValuesArray = new object[] {
                        WayB_Code,
                        WayB_ChildCode,
                        WayB_Seq,
                        Wayb_StockID,
                        WayB_MaterialsIssue,
                        WayB_HSCode,
                        WayB_HSNo,
                        WayB_HSGoodsName,
                        BooksNumeber,
                        WayB_HSGoodsUnit,
                        WayB_HSGoodsCount,
                        WayB_MaterialWeight,
                        WayB_Plt,
                        WayB_Carton,
                        WayB_Cout,
                        WayB_PackUnit,
                        WayB_Volume,
                        WayB_Weight,
                        WayB_NetWeight,
                        WayB_Value,
                        WayB_ValueCurrency,
                        WayB_OrgCountry,
                        WayB_OptCompany_Code,
                        WayB_OptCompany_Name,
                        WayB_DestCountry,
                        WayB_Remk,
                        WayB_Code_Old,
                        WayB_OrderCode_Old,
                        Wayb_GoodsRowID,
                        Brand,
                        Prices,
                        Position_Code,
                        FatherOrderDetailsRowID};
                // Setting ItemArray fills all 33 columns in one assignment while the row is still
                // detached. No table event fires yet, so handlers see the finished row when
                // Rows.Add runs.
                rowT_CsPortGoodsServiceTransDetailRow.ItemArray = columnValuesArray;
                // Rows.Add attaches the row and raises the Changing and Changed events with the
                // Add action, which reach both base and typed handlers through the OnRow
                // overrides. An exception from a handler or a constraint propagates, and the row
                // is not returned.
                this.Rows.Add(rowT_CsPortGoodsServiceTransDetailRow);
                return rowT_CsPortGoodsServiceTransDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema, but no rows, into an instance obtained from
                // CreateInstance. The cast holds because CreateInstance returns this class.
                T_CsPortGoodsServiceTransDetailDataTable cln = ((T_CsPortGoodsServiceTransDetailDataTable)(base.Clone()));
                // InitVars re-reads each column by name from the clone's own Columns. The clone's
                // column properties then refer to its own columns rather than to whatever its
                // construction left in the fields.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base table calls CreateInstance when it needs a new empty table, for example
                // in Clone. Returning the typed class keeps those copies typed.
                return new T_CsPortGoodsServiceTransDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup uses the exact column name string. A name not found in Columns
                // leaves the field null rather than throwing, so a mismatch shows up later as a
                // null column property, and these names must stay identical to the ones InitClass
                // creates.
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_Seq = base.Columns["WayB_Seq"];
                this.columnWayb_StockID = base.Columns["Wayb_StockID"];
                this.columnWayB_MaterialsIssue = base.Columns["WayB_MaterialsIssue"];
                this.columnWayB_HSCode = base.Columns["WayB_HSCode"];
                this.columnWayB_HSNo = base.Columns["WayB_HSNo"];
                this.columnWayB_HSGoodsName = base.Columns["WayB_HSGoodsName"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnWayB_HSGoodsUnit = base.Columns["WayB_HSGoodsUnit"];
                this.columnWayB_HSGoodsCount = base.Columns["WayB_HSGoodsCount"];
                this.columnWayB_MaterialWeight = base.Columns["WayB_MaterialWeight"];
                this.columnWayB_Plt = base.Columns["WayB_Plt"];
                this.columnWayB_Carton = base.Columns["WayB_Carton"];
                this.columnWayB_Cout = base.Columns["WayB_Cout"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWayB_Volume = base.Columns["WayB_Volume"];
                this.columnWayB_Weight = base.Columns["WayB_Weight"];
                this.columnWayB_NetWeight = base.Columns["WayB_NetWeight"];
                this.columnWayB_Value = base.Columns["WayB_Value"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_OrgCountry = base.Columns["WayB_OrgCountry"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnWayB_DestCountry = base.Columns["WayB_DestCountry"];
                this.columnWayB_Remk = base.Columns["WayB_Remk"];
                this.columnWayB_Code_Old = base.Columns["WayB_Code_Old"];
                this.columnWayB_OrderCode_Old = base.Columns["WayB_OrderCode_Old"];
                this.columnWayb_GoodsRowID = base.Columns["Wayb_GoodsRowID"];
                this.columnBrand = base.Columns["Brand"];
                this.columnPrices = base.Columns["Prices"];
                this.columnPosition_Code = base.Columns["Position_Code"];
                this.columnFatherOrderDetailsRowID = base.Columns["FatherOrderDetailsRowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with no expression and with MappingType.Element, so XML
                // writes it as a child element rather than an attribute. The columns are added in
                // the fixed order that AddT_CsPortGoodsServiceTransDetailRow relies on.
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_Seq = new global::System.Data.DataColumn("WayB_Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Seq);
                this.columnWayb_StockID = new global::System.Data.DataColumn("Wayb_StockID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_StockID);
                this.columnWayB_MaterialsIssue = new global::System.Data.DataColumn("WayB_MaterialsIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MaterialsIssue);
                this.columnWayB_HSCode = new global::System.Data.DataColumn("WayB_HSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSCode);
                this.columnWayB_HSNo = new global::System.Data.DataColumn("WayB_HSNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSNo);
                this.columnWayB_HSGoodsName = new global::System.Data.DataColumn("WayB_HSGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSGoodsName);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnWayB_HSGoodsUnit = new global::System.Data.DataColumn("WayB_HSGoodsUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSGoodsUnit);
                this.columnWayB_HSGoodsCount = new global::System.Data.DataColumn("WayB_HSGoodsCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_HSGoodsCount);
                this.columnWayB_MaterialWeight = new global::System.Data.DataColumn("WayB_MaterialWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MaterialWeight);
                this.columnWayB_Plt = new global::System.Data.DataColumn("WayB_Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Plt);
                this.columnWayB_Carton = new global::System.Data.DataColumn("WayB_Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Carton);
                this.columnWayB_Cout = new global::System.Data.DataColumn("WayB_Cout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Cout);
                this.columnWayB_PackUnit = new global::System.Data.DataColumn("WayB_PackUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWayB_Volume = new global::System.Data.DataColumn("WayB_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Volume);
                this.columnWayB_Weight = new global::System.Data.DataColumn("WayB_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Weight);
                this.columnWayB_NetWeight = new global::System.Data.DataColumn("WayB_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_NetWeight);
                this.columnWayB_Value = new global::System.Data.DataColumn("WayB_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Value);
                this.columnWayB_ValueCurrency = new global::System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_OrgCountry = new global::System.Data.DataColumn("WayB_OrgCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrgCountry);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_OptCompany_Name = new global::System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnWayB_DestCountry = new global::System.Data.DataColumn("WayB_DestCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCountry);
                this.columnWayB_Remk = new global::System.Data.DataColumn("WayB_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Remk);
                this.columnWayB_Code_Old = new global::System.Data.DataColumn("WayB_Code_Old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code_Old);
                this.columnWayB_OrderCode_Old = new global::System.Data.DataColumn("WayB_OrderCode_Old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode_Old);
                this.columnWayb_GoodsRowID = new global::System.Data.DataColumn("Wayb_GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_GoodsRowID);
                this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrand);
                this.columnPrices = new global::System.Data.DataColumn("Prices", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrices);
                this.columnPosition_Code = new global::System.Data.DataColumn("Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Code);
                this.columnFatherOrderDetailsRowID = new global::System.Data.DataColumn("FatherOrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherOrderDetailsRowID);
                // MaxLength is set only after all columns exist, and only on string columns. 15 of
                // the 18 string columns get a limit, while WayB_HSGoodsName, Brand and
                // Position_Code keep the default of no limit. A longer string is rejected by a
                // limited column, so a WayB_Code of 21 characters fails where one of 20 succeeds.
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_MaterialsIssue.MaxLength = 20;
                this.columnWayB_HSCode.MaxLength = 20;
                this.columnWayB_HSNo.MaxLength = 20;
                this.columnBooksNumeber.MaxLength = 50;
                this.columnWayB_HSGoodsUnit.MaxLength = 20;
                this.columnWayB_PackUnit.MaxLength = 20;
                this.columnWayB_ValueCurrency.MaxLength = 20;
                this.columnWayB_OrgCountry.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 50;
                this.columnWayB_OptCompany_Name.MaxLength = 50;
                // WayB_DestCountry has the smallest limit, 10, while WayB_OrgCountry allows 20, so
                // the two country columns do not accept the same values.
                this.columnWayB_DestCountry.MaxLength = 10;
                // WayB_Remk allows up to 100 characters, the largest limit in this table.
                this.columnWayB_Remk.MaxLength = 100;
                this.columnWayB_Code_Old.MaxLength = 20;
                this.columnWayB_OrderCode_Old.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsServiceTransDetailRow NewT_CsPortGoodsServiceTransDetailRow() {
                // Returns a detached typed row that has the table's schema but is not yet in Rows.
                // It is stored only after it is passed to AddT_CsPortGoodsServiceTransDetailRow.
                return ((T_CsPortGoodsServiceTransDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow calls this override, and building the typed row here is what makes every
                // row created by this table castable to T_CsPortGoodsServiceTransDetailRow.
                return new T_CsPortGoodsServiceTransDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the base table. It must name the same class that
                // NewRowFromBuilder builds.
                return typeof(T_CsPortGoodsServiceTransDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers on the plain RowChanged event see the
                // change before typed handlers do.
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    // The typed event argument wraps the same row and action, cast to the typed
                    // row. The cast relies on the row having come from NewRowFromBuilder.
                    this.rowChangedHandler(this, new T_CsPortGoodsServiceTransDetailRowChangeEvent(((T_CsPortGoodsServiceTransDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing fires before the change takes effect. An exception thrown by any
                // handler here propagates out of the operation that caused the change.
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_CsPortGoodsServiceTransDetailRowChangeEvent(((T_CsPortGoodsServiceTransDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time Deleted fires the row is marked Deleted, so handlers that read its
                // current values fail. Original values can be read where the row has them.
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_CsPortGoodsServiceTransDetailRowChangeEvent(((T_CsPortGoodsServiceTransDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting fires while the row still holds its current values, so handlers that
                // need those values must read them here.
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_CsPortGoodsServiceTransDetailRowChangeEvent(((T_CsPortGoodsServiceTransDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsServiceTransDetailRow(T_CsPortGoodsServiceTransDetailRow row) {
                // Rows.Remove takes the row out of the collection at once rather than marking it
                // Deleted. The removal is therefore not kept as a pending change for a later
                // update.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type that stands for this table when XmlSerializer handles
                // it, calling this method by the name given in the XmlSchemaProvider attribute.
                // The type holds no column definitions; it points at the whole DataSet schema,
                // which ends up in the caller's set xs and describes the columns there.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance supplies the namespace and the full schema, and it is
                // created on every call.
                DataSetCsPortGoodsServiceCommand ds = new DataSetCsPortGoodsServiceCommand();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // starting at zero, so an inline schema may or may not come before the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires exactly one element from the DiffGram namespace,
                // the format DataSet uses to carry rows together with their change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                // Lax processing validates wildcard content only where a matching schema is known,
                // and otherwise lets it through.
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the DataSet namespace ties this table type to
                // the schema that is added below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName carries the class name as a literal string, so renaming the class
                // requires changing this literal too.
                attribute2.FixedValue = "T_CsPortGoodsServiceTransDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the DataSet schema. That schema is then either
                // found already in xs or added to it at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds schemas for the same target
                // namespace. Otherwise the method goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written into s1 once and kept for comparison against each
                        // candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is truncated first. Without
                            // this, a shorter schema would be compared against leftover bytes from
                            // the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are checked first, so a candidate of a different size is
                            // skipped without reading any bytes; for example, 4,000 bytes against
                            // 3,990 never reaches the byte scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads one byte from each stream per step and stops at
                                // the end of s1 or at the first pair that differs. Its body is
                                // empty because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the method
                                // returns the type without adding dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No candidate matched, so the DataSet schema is added to xs, and the same complex
                // type is returned as in the matching case.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_housedetialsDataTable : global::System.Data.TypedTableBase<T_housedetialsRow> {
            
            /// <summary>
            /// Each of the 22 private fields caches one DataColumn of this table. InitClass fills
            /// them when the table is constructed directly, and InitVars fills them by name after
            /// deserialization or Clone.
            /// </summary>
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnPieceUnit;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnOriginCountry;
            
            private global::System.Data.DataColumn columnDestination;
            
            private global::System.Data.DataColumn columnDeclarationName;
            
            private global::System.Data.DataColumn columnHSCode;
            
            private global::System.Data.DataColumn columnCIQGoodsNumber;
            
            /// <summary>
            /// BooksNumeber here has no MaxLength, unlike the column of the same name in
            /// T_CsPortGoodsServiceTransDetailDataTable, which is capped at 50.
            /// </summary>
            private global::System.Data.DataColumn columnBooksNumeber;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnOrderDetailsRowID;
            
            /// <summary>
            /// InWarehouseDate is the only DateTime column and Checked is the only bool column.
            /// Every numeric column in this table is decimal.
            /// </summary>
            private global::System.Data.DataColumn columnInWarehouseDate;
            
            private global::System.Data.DataColumn columnChecked;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsDataTable() {
                // Names the table T_housedetials, then creates its 22 columns inside a BeginInit
                // and EndInit bracket, leaving every column property non-null.
                this.TableName = "T_housedetials";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_housedetialsDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings the same way as the other table's copy constructor.
                // It creates no columns and does not call InitVars, so the column fields stay null
                // after it alone.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale names are compared as strings, so the locale is copied only when the
                // source table's culture name differs from its DataSet's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_housedetialsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds the 22 column fields to the columns that the base constructor restored
                // from the serialized data. Without it, every column property would return null.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    // Returns the DataColumn held in Columns, or null if neither InitClass nor
                    // InitVars has run on this instance.
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryColumn {
                get {
                    return this.columnOriginCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationColumn {
                get {
                    return this.columnDestination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationNameColumn {
                get {
                    return this.columnDeclarationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSCodeColumn {
                get {
                    return this.columnHSCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    // This BooksNumeberColumn belongs to this table only. Indexing a row of the
                    // other table with it fails, because a DataRow accepts only columns of its own
                    // table.
                    return this.columnBooksNumeber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseDateColumn {
                get {
                    // The column holds DateTime values. AddT_housedetialsRow takes a non-nullable
                    // DateTime, so that method cannot leave the date empty.
                    return this.columnInWarehouseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    // Checked is bool, and like every value-type parameter of AddT_housedetialsRow
                    // it cannot be passed as null. Leaving it empty requires building the row with
                    // NewT_housedetialsRow and adding it through the one-argument overload.
                    return this.columnChecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count reads Rows.Count on every call, so it includes rows marked Deleted
                    // that are not yet accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRow this[int index] {
                get {
                    // Casts the stored row to T_housedetialsRow. Valid indexes run from 0 to Count
                    // minus 1, so a table of 5 rows accepts 0 through 4 and throws for 5.
                    return ((T_housedetialsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four are field-like events, unlike the explicit accessor pairs of the other
            /// table. Inside the class, each name reads the underlying delegate directly, which is
            /// how the OnRow overrides below test it for null and invoke it.
            /// </summary>
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowChanging;
            
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowChanged;
            
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowDeleting;
            
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_housedetialsRow(T_housedetialsRow row) {
                // Attaches an already built row. The row must be detached and made by this table,
                // because Rows.Add rejects a row that belongs to another table or is already
                // present.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRow AddT_housedetialsRow(string ShipperName, string Goods_Name, string Goods_Code, string InvoiceCode, decimal GoodsValue, string Currency_Type_Name, decimal GrossWeight, decimal NetWeight, decimal Volume, string PieceUnit, decimal Carton, decimal Plate, string OriginCountry, string Destination, string DeclarationName, string HSCode, string CIQGoodsNumber, string BooksNumeber, decimal Piece, decimal OrderDetailsRowID, global::System.DateTime InWarehouseDate, bool Checked) {
                // NewRow goes through the NewRowFromBuilder override, so the returned object is a
                // T_housedetialsRow and the cast holds.
                T_housedetialsRow rowT_housedetialsRow = ((T_housedetialsRow)(this.NewRow()));
                // The 22 values are placed by position in InitClass order: element 0 is
                // ShipperName, element 20 is InWarehouseDate and element 21 is Checked. This list
                // and InitClass must be reordered together.
                object[] columnValuesArray = new object[] {
                        ShipperName,
                        Goods_Name,
                        Goods_Code,
                        InvoiceCode,
                        GoodsValue,
                        Currency_Type_Name,
                        GrossWeight,
                        NetWeight,
                        Volume,
                        PieceUnit,
                        Carton,
                        Plate,
                        OriginCountry,
                        Destination,
                        DeclarationName,
                        HSCode,
                        CIQGoodsNumber,
                        BooksNumeber,
                        Piece,
                        OrderDetailsRowID,
                        InWarehouseDate,
                        Checked};
                // Filling ItemArray while the row is detached sets every column before any table
                // event fires.
                rowT_housedetialsRow.ItemArray = columnValuesArray;
                // Rows.Add attaches the row and raises Changing and Changed with the Add action.
                // An exception thrown by a handler or a constraint propagates, and the row is not
                // returned.
                this.Rows.Add(rowT_housedetialsRow);
                return rowT_housedetialsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Clone copies the schema but not the rows, producing an instance of this class
                // through CreateInstance.
                T_housedetialsDataTable cln = ((T_housedetialsDataTable)(base.Clone()));
                // InitVars rebinds the clone's fields by name to the columns in the clone's own
                // collection.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here keeps tables that base operations such as Clone
                // produce of this same class.
                return new T_housedetialsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups use the exact names InitClass gives. A name missing from Columns leaves
                // its field null rather than throwing.
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnVolume = base.Columns["Volume"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPlate = base.Columns["Plate"];
                this.columnOriginCountry = base.Columns["OriginCountry"];
                this.columnDestination = base.Columns["Destination"];
                this.columnDeclarationName = base.Columns["DeclarationName"];
                this.columnHSCode = base.Columns["HSCode"];
                this.columnCIQGoodsNumber = base.Columns["CIQGoodsNumber"];
                this.columnBooksNumeber = base.Columns["BooksNumeber"];
                this.columnPiece = base.Columns["Piece"];
                this.columnOrderDetailsRowID = base.Columns["OrderDetailsRowID"];
                this.columnInWarehouseDate = base.Columns["InWarehouseDate"];
                this.columnChecked = base.Columns["Checked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order that the value array of AddT_housedetialsRow
                // assumes, all as elements in XML. Unlike the other table, no string column gets a
                // MaxLength, so strings of any length are accepted.
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnPieceUnit = new global::System.Data.DataColumn("PieceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceUnit);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnOriginCountry = new global::System.Data.DataColumn("OriginCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountry);
                this.columnDestination = new global::System.Data.DataColumn("Destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnDeclarationName = new global::System.Data.DataColumn("DeclarationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationName);
                this.columnHSCode = new global::System.Data.DataColumn("HSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSCode);
                this.columnCIQGoodsNumber = new global::System.Data.DataColumn("CIQGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQGoodsNumber);
                this.columnBooksNumeber = new global::System.Data.DataColumn("BooksNumeber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooksNumeber);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnOrderDetailsRowID = new global::System.Data.DataColumn("OrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailsRowID);
                // The column types given here decide how the values passed by position to
                // AddT_housedetialsRow are stored, DateTime for InWarehouseDate and bool for
                // Checked.
                this.columnInWarehouseDate = new global::System.Data.DataColumn("InWarehouseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseDate);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRow NewT_housedetialsRow() {
                // Returns a detached row with this table's schema. Its columns stay empty until
                // set, and it is stored only once it is passed to AddT_housedetialsRow.
                return ((T_housedetialsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow calls this override, and building T_housedetialsRow here is what lets the
                // indexer and the event code cast rows of this table to that class.
                return new T_housedetialsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Names the same row class that NewRowFromBuilder builds, and the base table uses
                // it when it needs the row type.
                return typeof(T_housedetialsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so plain RowChanged handlers run before typed
                // T_housedetialsRowChanged handlers.
                base.OnRowChanged(e);
                // The null test skips building the event argument when no typed handler is
                // subscribed.
                if ((this.T_housedetialsRowChanged != null)) {
                    this.T_housedetialsRowChanged(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing handlers run before the change takes effect. An exception from one of
                // them propagates out of the call that made the change.
                base.OnRowChanging(e);
                if ((this.T_housedetialsRowChanging != null)) {
                    this.T_housedetialsRowChanging(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // After deletion the row is marked Deleted, so typed Deleted handlers cannot read
                // its current values.
                base.OnRowDeleted(e);
                if ((this.T_housedetialsRowDeleted != null)) {
                    this.T_housedetialsRowDeleted(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting runs while the row's current values are still readable.
                base.OnRowDeleting(e);
                if ((this.T_housedetialsRowDeleting != null)) {
                    this.T_housedetialsRowDeleting(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_housedetialsRow(T_housedetialsRow row) {
                // Removes the row from Rows outright instead of marking it Deleted, so no pending
                // deletion remains for a later update.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance supplies the namespace and the schema on each call.
                DataSetCsPortGoodsServiceCommand ds = new DataSetCsPortGoodsServiceCommand();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maximum on XmlSchemaAny, which lets any
                // number of XML Schema elements come before the data.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one DiffGram-namespace element is required, and its content is checked
                // laxly, like the first wildcard's.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName string must match this class's name. It is a literal and
                // does not follow a rename.
                attribute2.FixedValue = "T_housedetialsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison is needed only when the set already holds this target
                // namespace. Otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before writing each candidate keeps bytes from the
                            // previous candidate out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose serialized length differs from that of dsSchema is
                            // skipped without a byte scan.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are reset to 0 so the scan starts at the first
                                // byte of each stream.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-bodied loop advances both streams one byte per check
                                // and stops at the end of s1 or at the first differing pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Ending with s1 fully read is treated as a match, and the type is
                                // returned without adding dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path out of the
                        // try, including that early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // With no match found, dsSchema is added to xs and the same complex type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
