/*
 * Defines an in-memory schema for goods detail lines, order flags and waybill records on top of
 * System.Data's DataSet, DataTable and DataRow. Each table class shown creates its columns in
 * InitClass and keeps direct references to them in fields. InitVars re-resolves those fields by
 * column name after cloning or deserialization, so the typed column properties keep pointing at
 * the table's live columns. Row classes read and write cells through those column properties and
 * wrap failed casts of DBNull in StrongTypingException, with Is…Null and Set…Null helpers for
 * testing and clearing cells. The tables forward DataTable row events as typed events and describe
 * themselves to XML serialization through GetTypedTableSchema.
 */
namespace Services.MODEL {
    
    
    public partial class DataSetCsPortGoodsServiceCommand_NEW : global::System.Data.DataSet {
        #region Nested declaration for T_housedetialsDataTable
#pragma warning disable 1591

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_housedetialsDataTable : global::System.Data.TypedTableBase<T_housedetialsRow> {
            /// <summary>
            /// Direct reference to the ShipperName column. InitClass sets it when the table is
            /// built, and InitVars sets it again after Clone or deserialization. ShipperNameColumn
            /// returns this field, so it must refer to a column that is actually in base.Columns.
            /// </summary>
            private global::System.Data.DataColumn columnShipperName;

            /// <summary>
            /// Goods_Name column reference. Like ShipperName, it is created as a string column in
            /// InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnGoods_Name;

            /// <summary>
            /// Goods_Code column reference, string-typed.
            /// </summary>
            private global::System.Data.DataColumn columnGoods_Code;

            /// <summary>
            /// InvoiceCode column reference, string-typed.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceCode;

            /// <summary>
            /// GoodsValue column reference. It is one of the decimal columns, so
            /// AddT_housedetialsRow takes a decimal for it.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsValue;

            /// <summary>
            /// Currency_Type_Name column reference, string-typed.
            /// </summary>
            private global::System.Data.DataColumn columnCurrency_Type_Name;

            /// <summary>
            /// GrossWeight column reference, decimal-typed.
            /// </summary>
            private global::System.Data.DataColumn columnGrossWeight;

            /// <summary>
            /// NetWeight column reference, decimal-typed.
            /// </summary>
            private global::System.Data.DataColumn columnNetWeight;

            /// <summary>
            /// Volume column reference, decimal-typed.
            /// </summary>
            private global::System.Data.DataColumn columnVolume;

            /// <summary>
            /// PieceUnit column reference, string-typed.
            /// </summary>
            private global::System.Data.DataColumn columnPieceUnit;

            /// <summary>
            /// Carton column reference. It is decimal-typed even though it holds a count-like
            /// field.
            /// </summary>
            private global::System.Data.DataColumn columnCarton;

            /// <summary>
            /// Plate column reference, decimal-typed.
            /// </summary>
            private global::System.Data.DataColumn columnPlate;

            /// <summary>
            /// OriginCountry column reference, string-typed.
            /// </summary>
            private global::System.Data.DataColumn columnOriginCountry;

            /// <summary>
            /// Destination column reference, string-typed.
            /// </summary>
            private global::System.Data.DataColumn columnDestination;

            /// <summary>
            /// DeclarationName column reference, string-typed. SetDeclarationNameNull clears it
            /// through the DeclarationNameColumn property.
            /// </summary>
            private global::System.Data.DataColumn columnDeclarationName;

            /// <summary>
            /// HSCode column reference, string-typed. IsHSCodeNull and SetHSCodeNull use it.
            /// </summary>
            private global::System.Data.DataColumn columnHSCode;

            /// <summary>
            /// CIQGoodsNumber column reference, string-typed.
            /// </summary>
            private global::System.Data.DataColumn columnCIQGoodsNumber;

            /// <summary>
            /// BooksNumeber column reference. The spelling must match the column name string used
            /// in InitClass and InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnBooksNumeber;

            /// <summary>
            /// Piece column reference, decimal-typed.
            /// </summary>
            private global::System.Data.DataColumn columnPiece;

            /// <summary>
            /// OrderDetailsRowID column reference. It is the twentieth and last column, and it is
            /// decimal-typed.
            /// </summary>
            private global::System.Data.DataColumn columnOrderDetailsRowID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsDataTable() {
                // The name is set before any columns exist. BeginInit and EndInit bracket
                // InitClass so that initialization-time processing waits until all twenty columns
                // have been added.
                this.TableName = "T_housedetials";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_housedetialsDataTable(global::System.Data.DataTable table) {
                // This constructor copies table-level settings from an existing table, but it
                // copies no columns and no rows. table.DataSet is dereferenced below, so the
                // source table must belong to a DataSet.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet. A value that matched the dataset is left for this
                // table to inherit.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, two CultureInfo
                // objects for the same culture count as equal here, so Locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// This is the deserialization path. The base constructor restores the columns and rows
            /// from the serialized data, but InitClass does not run, so the typed column fields are
            /// still null at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_housedetialsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars binds the typed fields to the restored columns by name. Without this
                // step, every …Column property would return null.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column rather than looking it up by name. If InitVars found no
            /// column of this name, the field is null and this property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            /// <summary>
            /// Returns the Goods_Name column that was cached by InitClass or InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }

            /// <summary>
            /// Returns the Goods_Code column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }

            /// <summary>
            /// Returns the InvoiceCode column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }

            /// <summary>
            /// Returns the GoodsValue column. Code can use it to read or write decimal values
            /// directly on a DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }

            /// <summary>
            /// Returns the Currency_Type_Name column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            /// <summary>
            /// Returns the GrossWeight column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            /// <summary>
            /// Returns the NetWeight column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }

            /// <summary>
            /// Returns the Volume column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }

            /// <summary>
            /// Returns the PieceUnit column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }

            /// <summary>
            /// Returns the Carton column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            /// <summary>
            /// Returns the Plate column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            /// <summary>
            /// Returns the OriginCountry column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryColumn {
                get {
                    return this.columnOriginCountry;
                }
            }

            /// <summary>
            /// Returns the Destination column from the cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationColumn {
                get {
                    return this.columnDestination;
                }
            }

            /// <summary>
            /// Returns the DeclarationName column. The row class uses it when it writes DBNull into
            /// that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationNameColumn {
                get {
                    return this.columnDeclarationName;
                }
            }

            /// <summary>
            /// Returns the HSCode column, which the row's HSCode null helpers use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSCodeColumn {
                get {
                    return this.columnHSCode;
                }
            }

            /// <summary>
            /// Returns the CIQGoodsNumber column, which the row's null helpers use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQGoodsNumberColumn {
                get {
                    return this.columnCIQGoodsNumber;
                }
            }

            /// <summary>
            /// Returns the BooksNumeber column, which the row's null helpers use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BooksNumeberColumn {
                get {
                    return this.columnBooksNumeber;
                }
            }

            /// <summary>
            /// Returns the Piece column, which IsPieceNull and SetPieceNull use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            /// <summary>
            /// Returns the OrderDetailsRowID column, which the row's null helpers use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
                }
            }

            /// <summary>
            /// Gives the same number as Rows.Count, including rows marked Deleted that are still in
            /// the collection. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRow this[int index] {
                get {
                    // An index outside 0 to Count-1 throws from Rows. The cast succeeds because
                    // NewRowFromBuilder makes every row of this table a T_housedetialsRow.
                    return ((T_housedetialsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanging, raised from OnRowChanging after the base handlers
            /// have run.
            /// </summary>
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowChanging;

            /// <summary>
            /// Typed counterpart of RowChanged, raised from OnRowChanged.
            /// </summary>
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowChanged;

            /// <summary>
            /// Typed counterpart of RowDeleting, raised from OnRowDeleting.
            /// </summary>
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowDeleting;

            /// <summary>
            /// Typed counterpart of RowDeleted, raised from OnRowDeleted.
            /// </summary>
            public event T_housedetialsRowChangeEventHandler T_housedetialsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_housedetialsRow(T_housedetialsRow row) {
                // The row should come from NewT_housedetialsRow on this table.
                // DataRowCollection.Add rejects a row that already belongs to a table.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and attaches a row from twenty typed values in one call. Because the decimal
            /// parameters are value types, this overload cannot leave those columns DBNull; call
            /// the Set…Null methods afterwards to clear them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRow AddT_housedetialsRow(string ShipperName, string Goods_Name, string Goods_Code, string InvoiceCode, decimal GoodsValue, string Currency_Type_Name, decimal GrossWeight, decimal NetWeight, decimal Volume, string PieceUnit, decimal Carton, decimal Plate, string OriginCountry, string Destination, string DeclarationName, string HSCode, string CIQGoodsNumber, string BooksNumeber, decimal Piece, decimal OrderDetailsRowID) {
                T_housedetialsRow rowT_housedetialsRow = ((T_housedetialsRow)(this.NewRow()));
                // The array order must match the column order created by InitClass, because
                // ItemArray assigns by position. For example, ShipperName goes to column 0,
                // GoodsValue to column 4, and OrderDetailsRowID to column 19.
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
                        OrderDetailsRowID};
                // ItemArray copies the values in position order and converts each one to its
                // column's type. A value that cannot be converted throws here, before the row has
                // been added.
                rowT_housedetialsRow.ItemArray = columnValuesArray;
                // Adding the row attaches it with RowState Added and raises the row-changed
                // events, including the typed ones.
                this.Rows.Add(rowT_housedetialsRow);
                return rowT_housedetialsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The table that base.Clone returns has this schema, but its typed column fields
                // may not refer to the columns it now holds.
                T_housedetialsDataTable cln = ((T_housedetialsDataTable)(base.Clone()));
                // InitVars rebinds the clone's fields by name, so the clone's …Column properties
                // return the clone's own columns and not null or stale objects.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable's copy and clone logic calls this, so copies are created as
                // T_housedetialsDataTable and not as a plain DataTable.
                return new T_housedetialsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each column is looked up by name and stored. Any name that is not in the table
                // leaves its field null. These strings must stay identical to the names passed to
                // the DataColumn constructors in InitClass.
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
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are created in the order that AddT_housedetialsRow's positional array
                // relies on. Each one has a null expression and MappingType.Element, so it holds
                // stored data and is written as an XML element.
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                // GoodsValue is the first decimal column. GrossWeight, NetWeight, Volume, Carton,
                // Plate, Piece and OrderDetailsRowID below are decimal as well, and the rest are
                // strings.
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
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_housedetialsRow NewT_housedetialsRow() {
                // Returns a detached row with this table's columns. It is not part of Rows, and it
                // raises no row events, until it is passed to AddT_housedetialsRow.
                return ((T_housedetialsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable.NewRow calls this, so every row the table creates is a
                // T_housedetialsRow. The casts in the indexer and in the event overrides depend on
                // that.
                return new T_housedetialsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base DataTable which row class this table holds, so it can create
                // arrays of that type.
                return typeof(T_housedetialsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers attached to the plain RowChanged event see
                // the change before the typed event does.
                base.OnRowChanged(e);
                // When nothing is subscribed, no wrapper event object is created. Otherwise the
                // row is cast and passed on with the same DataRowAction.
                if ((this.T_housedetialsRowChanged != null)) {
                    this.T_housedetialsRowChanged(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied. An exception from either the base handlers or
                // the typed handlers propagates out of the edit that triggered the change.
                base.OnRowChanging(e);
                // The typed Changing event is raised only when it has subscribers, and it receives
                // the same action as the base event.
                if ((this.T_housedetialsRowChanging != null)) {
                    this.T_housedetialsRowChanging(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row has been deleted. The base handlers run before the typed
                // RowDeleted subscribers.
                base.OnRowDeleted(e);
                if ((this.T_housedetialsRowDeleted != null)) {
                    this.T_housedetialsRowDeleted(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a deletion. The base handlers run first, and then the typed
                // Deleting subscribers receive the row cast to T_housedetialsRow.
                base.OnRowDeleting(e);
                if ((this.T_housedetialsRowDeleting != null)) {
                    this.T_housedetialsRowDeleting(this, new T_housedetialsRowChangeEvent(((T_housedetialsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_housedetialsRow(T_housedetialsRow row) {
                // Rows.Remove takes the row out of the collection outright. Unlike row.Delete, it
                // leaves no Deleted row behind for change tracking.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance supplies the namespace for the fixed attribute and the
                // schema that may be added to xs.
                DataSetCsPortGoodsServiceCommand_NEW ds = new DataSetCsPortGoodsServiceCommand_NEW();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First particle: zero or more elements from the XML Schema namespace, processed
                // laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how an XmlSchemaAny particle expresses an unbounded
                // maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second particle: a required element from the diffgram namespace. MaxOccurs is
                // left at its default of one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName value names this table class, so the two table classes'
                // schema types differ only here.
                attribute2.FixedValue = "T_housedetialsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable produces the dataset schema whose target namespace decides
                // whether a duplicate check is needed.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is done only when xs already holds schemas for this target
                // namespace. Otherwise the method goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1, and each candidate from
                        // xs is then compared against those bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so bytes from a longer
                            // earlier schema cannot linger and affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths are skipped without reading any bytes.
                            // For example, a 4000-byte candidate against a 4001-byte dsSchema is
                            // passed over at once.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound before the bytewise comparison, because
                                // writing left them positioned at their ends.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads one byte from each stream per step while the
                                // bytes agree. It stops when they differ or when s1 reaches its
                                // end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the candidate is
                                // taken as identical. The type is then returned without adding
                                // dsSchema to xs a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the method returns
                        // early from the loop, finishes scanning, or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This point is reached when xs had no schema for the namespace or no candidate
                // compared equal, so dsSchema is added to the set.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class T_housedetialsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationNameNull() {
                // Writes DBNull into DeclarationName through the table's column property, the same
                // value that DataRow.IsNull then reports as null.
                this[this.tableT_housedetials.DeclarationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSCodeNull() {
                // DataRow.IsNull tests the row's current value. It is true for DBNull, whether the
                // cell was loaded that way or cleared by SetHSCodeNull.
                return this.IsNull(this.tableT_housedetials.HSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSCodeNull() {
                // Clears HSCode by storing DBNull. On an attached row, this raises the table's
                // change events like any other write.
                this[this.tableT_housedetials.HSCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQGoodsNumberNull() {
                // Lets callers test CIQGoodsNumber for DBNull before reading it.
                return this.IsNull(this.tableT_housedetials.CIQGoodsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQGoodsNumberNull() {
                // Stores DBNull in CIQGoodsNumber through the cached column.
                this[this.tableT_housedetials.CIQGoodsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooksNumeberNull() {
                // Tests BooksNumeber for DBNull. The column is reached through the table's
                // BooksNumeberColumn property.
                return this.IsNull(this.tableT_housedetials.BooksNumeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBooksNumeberNull() {
                // Stores DBNull in BooksNumeber.
                this[this.tableT_housedetials.BooksNumeberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                // Piece is a decimal column, and this check is the way to find out whether it
                // holds no number.
                return this.IsNull(this.tableT_housedetials.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                // Stores DBNull in Piece. AddT_housedetialsRow cannot do this, because it takes
                // Piece as a non-nullable decimal.
                this[this.tableT_housedetials.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailsRowIDNull() {
                // Tests OrderDetailsRowID, the last decimal column, for DBNull.
                return this.IsNull(this.tableT_housedetials.OrderDetailsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailsRowIDNull() {
                // Clears OrderDetailsRowID by storing DBNull in it.
                this[this.tableT_housedetials.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }
        }
#pragma warning restore 1591

        #endregion

        #region Nested declaration for T_ordercoderDataTable
#pragma warning disable 1591

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ordercoderDataTable : global::System.Data.TypedTableBase<T_ordercoderRow> {
            /// <summary>
            /// Direct reference to the IsLock column. It is a string column, not a boolean, despite
            /// its name.
            /// </summary>
            private global::System.Data.DataColumn columnIsLock;

            /// <summary>
            /// Direct reference to the WayB_InWareHous column, string-typed. The same column name
            /// also appears in the waybill row class.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_InWareHous;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderDataTable() {
                // As with the goods table, the name is set first, and BeginInit and EndInit wrap
                // the creation of the two columns.
                this.TableName = "T_ordercoder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ordercoderDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings but no columns or rows from a table that must belong
                // to a DataSet, because table.DataSet is dereferenced below.
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its dataset's
                // setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so equal cultures count as the same locale and are
                // not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the dataset's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ordercoderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // After deserialization restores the columns, the typed fields are bound to them
                // by name, because InitClass does not run on this path.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached IsLock column, or null if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLockColumn {
                get {
                    return this.columnIsLock;
                }
            }

            /// <summary>
            /// Returns the cached WayB_InWareHous column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHousColumn {
                get {
                    return this.columnWayB_InWareHous;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, and hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRow this[int index] {
                get {
                    // Casts the stored row to T_ordercoderRow, which is valid because
                    // NewRowFromBuilder creates only that type. An out-of-range index throws from
                    // Rows.
                    return ((T_ordercoderRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed RowChanging event, raised from the override below once the base handlers have
            /// run.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowChanging;

            /// <summary>
            /// Typed RowChanged event.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowChanged;

            /// <summary>
            /// Typed RowDeleting event.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowDeleting;

            /// <summary>
            /// Typed RowDeleted event.
            /// </summary>
            public event T_ordercoderRowChangeEventHandler T_ordercoderRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ordercoderRow(T_ordercoderRow row) {
                // Adds a detached row that this table created. A row already attached to a table
                // is rejected by Rows.Add.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRow AddT_ordercoderRow(string IsLock, string WayB_InWareHous) {
                // Creates a detached row of this table's row type.
                T_ordercoderRow rowT_ordercoderRow = ((T_ordercoderRow)(this.NewRow()));
                // The order must match InitClass: IsLock goes to column 0 and WayB_InWareHous to
                // column 1, because ItemArray assigns by position.
                object[] columnValuesArray = new object[] {
                        IsLock,
                        WayB_InWareHous};
                rowT_ordercoderRow.ItemArray = columnValuesArray;
                // Attaches the filled row, giving it RowState Added and firing the change events.
                this.Rows.Add(rowT_ordercoderRow);
                return rowT_ordercoderRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cloned table's typed fields must be rebound to its own columns before it is
                // returned.
                T_ordercoderDataTable cln = ((T_ordercoderDataTable)(base.Clone()));
                // Without this rebinding, IsLockColumn on the clone could return null or a column
                // that is not in the clone.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Makes DataTable's copy and clone logic produce this typed table class.
                return new T_ordercoderDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds the fields by exact column name. A missing name leaves that field null.
                this.columnIsLock = base.Columns["IsLock"];
                this.columnWayB_InWareHous = base.Columns["WayB_InWareHous"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Both columns are strings, have no expression, and are mapped as XML elements.
                // Their order fixes the positions that AddT_ordercoderRow uses.
                this.columnIsLock = new global::System.Data.DataColumn("IsLock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLock);
                this.columnWayB_InWareHous = new global::System.Data.DataColumn("WayB_InWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHous);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ordercoderRow NewT_ordercoderRow() {
                // Returns a detached row. Fill it and then pass it to AddT_ordercoderRow.
                return ((T_ordercoderRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Used by DataTable.NewRow, so every row of this table is a T_ordercoderRow.
                return new T_ordercoderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the row class to the base table so it can build typed row arrays.
                return typeof(T_ordercoderRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first, and then typed subscribers receive the same row and
                // action.
                base.OnRowChanged(e);
                if ((this.T_ordercoderRowChanged != null)) {
                    this.T_ordercoderRowChanged(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a change is applied. A handler that throws makes the triggering
                // edit throw as well.
                base.OnRowChanging(e);
                if ((this.T_ordercoderRowChanging != null)) {
                    this.T_ordercoderRowChanging(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a deletion, following the base handlers.
                base.OnRowDeleted(e);
                if ((this.T_ordercoderRowDeleted != null)) {
                    this.T_ordercoderRowDeleted(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a deletion, following the base handlers.
                base.OnRowDeleting(e);
                if ((this.T_ordercoderRowDeleting != null)) {
                    this.T_ordercoderRowDeleting(this, new T_ordercoderRowChangeEvent(((T_ordercoderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ordercoderRow(T_ordercoderRow row) {
                // Takes the row out of Rows entirely, rather than marking it Deleted.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsServiceCommand_NEW ds = new DataSetCsPortGoodsServiceCommand_NEW();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maxOccurs on the first any-particle.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram particle is required, with a minimum of one.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Names this table class in the fixed tableTypeName attribute.
                attribute2.FixedValue = "T_ordercoderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The schema bytes are compared only when xs already holds schemas for the
                // dataset's target namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema bytes are written once and then compared with each
                        // candidate's bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Each candidate is written into an emptied s2, so the previous
                            // candidate's bytes do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is required before any bytes are compared.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances through both streams until a byte differs or s1 is
                                // exhausted.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are released on every exit from the try block.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the dataset schema when no equal schema was found under its namespace.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ordercoderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cached once so that each accessor can reach the
            /// column properties without casting Table again.
            /// </summary>
            private T_ordercoderDataTable tableT_ordercoder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ordercoderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes that the builder comes from a T_ordercoderDataTable, which
                // holds when this row is created by that table's NewRowFromBuilder.
                this.tableT_ordercoder = ((T_ordercoderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsLock {
                get {
                    try {
                        // A DBNull cell fails the string cast with InvalidCastException. That
                        // exception is caught below.
                        return ((string)(this[this.tableT_ordercoder.IsLockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failure is rethrown as StrongTypingException, with the original
                        // exception as its inner exception. The message names the table
                        // T_ordercoder and the column IsLock, and says the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“T_ordercoder”中列“IsLock”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the column. On an attached row, this raises the table's
                    // changing and changed events.
                    this[this.tableT_ordercoder.IsLockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        // Reading DBNull here also fails the cast and is reported as
                        // StrongTypingException.
                        return ((string)(this[this.tableT_ordercoder.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the WayB_InWareHous column of T_ordercoder.
                        throw new global::System.Data.StrongTypingException("表“T_ordercoder”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value in WayB_InWareHous.
                    this[this.tableT_ordercoder.WayB_InWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockNull() {
                // Call this before reading IsLock to avoid the StrongTypingException for DBNull.
                return this.IsNull(this.tableT_ordercoder.IsLockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockNull() {
                // Clears IsLock to DBNull. After this, IsIsLockNull returns true.
                this[this.tableT_ordercoder.IsLockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHousNull() {
                // Tests WayB_InWareHous for DBNull.
                return this.IsNull(this.tableT_ordercoder.WayB_InWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHousNull() {
                // Stores DBNull in WayB_InWareHous.
                this[this.tableT_ordercoder.WayB_InWareHousColumn] = global::System.Convert.DBNull;
            }
        }
#pragma warning restore 1591

        #endregion

        #region Nested declaration for T_outhosestateDataTable
#pragma warning disable 1591

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_outhosestateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached by the constructor and used to reach LockedColumn.
            /// </summary>
            private T_outhosestateDataTable tableT_outhosestate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_outhosestateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast depends on the row being created by a T_outhosestateDataTable.
                this.tableT_outhosestate = ((T_outhosestateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        // Casts the Locked cell to string. A DBNull cell throws
                        // InvalidCastException, which is turned into StrongTypingException below.
                        return ((string)(this[this.tableT_outhosestate.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message identifies the table T_outhosestate and the column Locked.
                        throw new global::System.Data.StrongTypingException("表“T_outhosestate”中列“Locked”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the new value through LockedColumn.
                    this[this.tableT_outhosestate.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                // True when Locked holds DBNull. Check this before reading the Locked property.
                return this.IsNull(this.tableT_outhosestate.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                // Resets Locked to DBNull.
                this[this.tableT_outhosestate.LockedColumn] = global::System.Convert.DBNull;
            }
        }
#pragma warning restore 1591

        #endregion

        #region Nested declaration for T_WayBillCommandDataTable
#pragma warning disable 1591

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_WayBillCommandRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning waybill table, cached so that every property below reaches its column through
            /// this single reference.
            /// </summary>
            private T_WayBillCommandDataTable tableT_WayBillCommand;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_WayBillCommandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder belongs to a T_WayBillCommandDataTable.
                this.tableT_WayBillCommand = ((T_WayBillCommandDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        // The waybill code is read as a string. DBNull makes the cast fail, and
                        // the failure is reported as StrongTypingException.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the waybill code.
                    this[this.tableT_WayBillCommand.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    // Unlike the other getters, this one has no try/catch, so reading DBNull
                    // throws InvalidCastException itself instead of StrongTypingException.
                    return ((int)(this[this.tableT_WayBillCommand.WayB_ChildCodeColumn]));
                }
                set {
                    // The int value is boxed and stored in WayB_ChildCode.
                    this[this.tableT_WayBillCommand.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        // String read of WayB_BalanceCustCode. A DBNull cell ends in
                        // StrongTypingException.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_BalanceCustCode.
                    this[this.tableT_WayBillCommand.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        // String read of WayB_BalanceCust. A DBNull cell ends in
                        // StrongTypingException.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_BalanceCust.
                    this[this.tableT_WayBillCommand.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ServerTime {
                get {
                    try {
                        // WayB_ServerTime is unboxed as an int, so the cell must hold an Int32.
                        // DBNull is reported as StrongTypingException.
                        return ((int)(this[this.tableT_WayBillCommand.WayB_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the int WayB_ServerTime.
                    this[this.tableT_WayBillCommand.WayB_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        // String read of WayB_Payment.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_Payment.
                    this[this.tableT_WayBillCommand.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    try {
                        // String read of WayB_OrderCode. DBNull here raises StrongTypingException
                        // naming the column.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_OrderCode.
                    this[this.tableT_WayBillCommand.WayB_OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        // String read of WayB_PriceMode.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_PriceMode.
                    this[this.tableT_WayBillCommand.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TruckType {
                get {
                    try {
                        // String read of WayB_TruckType.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_TruckType.
                    this[this.tableT_WayBillCommand.WayB_TruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ComType {
                get {
                    try {
                        // String read of WayB_ComType.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ComTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ComType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_ComType.
                    this[this.tableT_WayBillCommand.WayB_ComTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_BusinessType {
                get {
                    try {
                        // Wayb_BusinessType uses a lowercase b, and the column property name must
                        // match that exactly.
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Wayb_BusinessType.
                    this[this.tableT_WayBillCommand.Wayb_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaCode {
                get {
                    try {
                        // String read of WayB_BeginAreaCode.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BeginAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BeginAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_BeginAreaCode.
                    this[this.tableT_WayBillCommand.WayB_BeginAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaName {
                get {
                    try {
                        // String read of WayB_BeginAreaName.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BeginAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BeginAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_BeginAreaName.
                    this[this.tableT_WayBillCommand.WayB_BeginAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaCode {
                get {
                    try {
                        // String read of WayB_BetwenAreaCode, using the spelling as given.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BetwenAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BetwenAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_BetwenAreaCode.
                    this[this.tableT_WayBillCommand.WayB_BetwenAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaName {
                get {
                    try {
                        // String read of WayB_BetwenAreaName.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BetwenAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BetwenAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_BetwenAreaName.
                    this[this.tableT_WayBillCommand.WayB_BetwenAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaCode {
                get {
                    try {
                        // String read of WayB_EndAreaCode.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_EndAreaCode.
                    this[this.tableT_WayBillCommand.WayB_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaName {
                get {
                    try {
                        // String read of WayB_EndAreaName.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_EndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_EndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_EndAreaName.
                    this[this.tableT_WayBillCommand.WayB_EndAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHous {
                get {
                    try {
                        // String read of WayB_OutWareHous.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OutWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OutWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_OutWareHous.
                    this[this.tableT_WayBillCommand.WayB_OutWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseCode {
                get {
                    try {
                        // String read of WayB_OutWareHouseCode.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OutWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OutWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_OutWareHouseCode.
                    this[this.tableT_WayBillCommand.WayB_OutWareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseName {
                get {
                    try {
                        // String read of WayB_OutWareHouseName.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_OutWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_OutWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_OutWareHouseName.
                    this[this.tableT_WayBillCommand.WayB_OutWareHouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        // String read of WayB_InWareHous, a column name that T_ordercoder also
                        // uses.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_InWareHous.
                    this[this.tableT_WayBillCommand.WayB_InWareHousColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseCode {
                get {
                    try {
                        // String read of WayB_InWareHouseCode.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_InWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_InWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_InWareHouseCode.
                    this[this.tableT_WayBillCommand.WayB_InWareHouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseName {
                get {
                    try {
                        // String read of WayB_InWareHouseName.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_InWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_InWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_InWareHouseName.
                    this[this.tableT_WayBillCommand.WayB_InWareHouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteMan {
                get {
                    try {
                        // String read of WayB_NoteMan.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_NoteManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_NoteMan”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_NoteMan.
                    this[this.tableT_WayBillCommand.WayB_NoteManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_NoteTel {
                get {
                    try {
                        // String read of WayB_NoteTel.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_NoteTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_NoteTel”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_NoteTel.
                    this[this.tableT_WayBillCommand.WayB_NoteTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BorkType {
                get {
                    try {
                        // String read of WayB_BorkType.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_BorkTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_BorkType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_BorkType.
                    this[this.tableT_WayBillCommand.WayB_BorkTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_SuperviseType {
                get {
                    try {
                        // String read of WayB_SuperviseType.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_SuperviseType.
                    this[this.tableT_WayBillCommand.WayB_SuperviseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TradeType {
                get {
                    try {
                        // String read of WayB_TradeType.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_TradeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_TradeType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_TradeType.
                    this[this.tableT_WayBillCommand.WayB_TradeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        // The cell is unboxed as decimal, so it must hold a Decimal and not, for
                        // example, a boxed double. DBNull is rethrown as StrongTypingException.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal WayB_Plt.
                    this[this.tableT_WayBillCommand.WayB_PltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        // Decimal read of WayB_Carton. DBNull becomes StrongTypingException.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_Carton.
                    this[this.tableT_WayBillCommand.WayB_CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        // Decimal read of WayB_Cout.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_Cout.
                    this[this.tableT_WayBillCommand.WayB_CoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        // Decimal read of WayB_Volume.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_Volume.
                    this[this.tableT_WayBillCommand.WayB_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        // Decimal read of WayB_Weight.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_Weight.
                    this[this.tableT_WayBillCommand.WayB_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_NetWeight {
                get {
                    try {
                        // Decimal read of WayB_NetWeight.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_NetWeight.
                    this[this.tableT_WayBillCommand.WayB_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_MaterialWeight {
                get {
                    try {
                        // Decimal read of WayB_MaterialWeight.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_MaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_MaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_MaterialWeight.
                    this[this.tableT_WayBillCommand.WayB_MaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ExpensesWeight {
                get {
                    try {
                        // Decimal read of WayB_ExpensesWeight.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_ExpensesWeight.
                    this[this.tableT_WayBillCommand.WayB_ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        // Decimal read of WayB_Value, the last decimal property in this row.
                        return ((decimal)(this[this.tableT_WayBillCommand.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_Value.
                    this[this.tableT_WayBillCommand.WayB_ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ShptNumber {
                get {
                    try {
                        // String read of Wayb_ShptNumber, with a lowercase b.
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_ShptNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_ShptNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Wayb_ShptNumber.
                    this[this.tableT_WayBillCommand.Wayb_ShptNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_DeliveryNumber {
                get {
                    try {
                        // String read of Wayb_DeliveryNumber.
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_DeliveryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_DeliveryNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Wayb_DeliveryNumber.
                    this[this.tableT_WayBillCommand.Wayb_DeliveryNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompanyCode {
                get {
                    try {
                        // String read of WayB_ChkCompanyCode.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_ChkCompanyCode.
                    this[this.tableT_WayBillCommand.WayB_ChkCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompany {
                get {
                    try {
                        // String read of WayB_ChkCompany.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_ChkCompany.
                    this[this.tableT_WayBillCommand.WayB_ChkCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkAddress {
                get {
                    try {
                        // String read of WayB_ChkAddress.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_ChkAddress.
                    this[this.tableT_WayBillCommand.WayB_ChkAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_ChkTime {
                get {
                    try {
                        // The only DateTime property in this row. The cell is unboxed to DateTime,
                        // and DBNull ends in StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableT_WayBillCommand.WayB_ChkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime value in WayB_ChkTime.
                    this[this.tableT_WayBillCommand.WayB_ChkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ChkPerson {
                get {
                    try {
                        // String read of Wayb_ChkPerson.
                        return ((string)(this[this.tableT_WayBillCommand.Wayb_ChkPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“Wayb_ChkPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores Wayb_ChkPerson.
                    this[this.tableT_WayBillCommand.Wayb_ChkPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkTel {
                get {
                    try {
                        // String read of WayB_ChkTel.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ChkTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ChkTel”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_ChkTel.
                    this[this.tableT_WayBillCommand.WayB_ChkTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        // String read of WayB_ValueCurrency.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_ValueCurrency.
                    this[this.tableT_WayBillCommand.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        // String read of WayB_PackUnit, the last property of the waybill row.
                        // DBNull raises StrongTypingException like the others.
                        return ((string)(this[this.tableT_WayBillCommand.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WayBillCommand”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores WayB_PackUnit through its column.
                    this[this.tableT_WayBillCommand.WayB_PackUnitColumn] = value;
                }
            }
        }
#pragma warning restore 1591

        #endregion
    }
}
