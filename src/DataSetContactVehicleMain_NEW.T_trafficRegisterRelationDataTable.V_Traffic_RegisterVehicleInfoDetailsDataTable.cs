/*
 * Defines typed in-memory tables for a DataSet: a three-column relation table whose rows hold a
 * decimal RowID and two string codes, and a wide table whose columns are each exposed as a
 * DataColumn property. The relation table creates its columns in InitClass, re-binds its cached
 * column fields by name in InitVars, builds typed rows through NewRowFromBuilder, and passes each
 * row change and delete on to typed events after the base DataTable events have fired. Its
 * GetTypedTableSchema returns an XML schema type for the table and adds the DataSet schema to the
 * caller's schema set unless its check finds a matching schema there already. The wide table's
 * constructors set table-level properties, and its accessors hand out cached columns and rows by
 * position.
 */
namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain_NEW : System.Data.DataSet {
        
        public partial class T_trafficRegisterRelationDataTable : global::System.Data.TypedTableBase<T_trafficRegisterRelationRow> {
            
            /// <summary>
            /// Re-points the three cached column fields at the columns the table already holds,
            /// looked up by name. It is for a table whose columns exist already, for example after
            /// deserialization, where InitClass must not run again because adding a second column
            /// named RowID would fail. A name lookup on DataColumnCollection returns null when no
            /// column has that name, so a table missing DispatchingCode leaves
            /// columnDispatchingCode null and the failure only shows up later, when that field is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names here must match the names given in InitClass character for character,
                // or the field is left null.
                this.columnRowID = base.Columns["RowID"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnFatherDispatchingCode = base.Columns["FatherDispatchingCode"];
            }
            
            /// <summary>
            /// Creates the table's schema from nothing: three columns, each saved to its field
            /// before it is added, so the field and the column in the collection are the same
            /// object. The order of the Add calls fixes the column ordinals: RowID is 0,
            /// DispatchingCode 1 and FatherDispatchingCode 2, which is the order that positional
            /// access and a positional ItemArray follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // RowID is typed decimal, so values set through the untyped indexer must be
                // convertible to decimal or the set throws. MappingType.Element writes the column
                // as a child element, not an attribute, when the table is saved as XML.
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                // Both code columns are strings with no default value given, so a new row holds
                // DBNull in them until a value is set.
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnFatherDispatchingCode = new global::System.Data.DataColumn("FatherDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherDispatchingCode);
            }
            
            /// <summary>
            /// Calls the base NewRow, which builds the row through NewRowFromBuilder below, so the
            /// cast to the typed row holds. The row comes back detached: it is not part of Rows,
            /// and Count does not change, until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterRelationRow NewT_trafficRegisterRelationRow() {
                return ((T_trafficRegisterRelationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this each time it needs a row object, from NewRow, from
            /// loading or merging data, and from deserialization. Returning the typed row class
            /// here is what makes each cast to T_trafficRegisterRelationRow in this class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficRegisterRelationRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table uses, so the arrays of rows it
            /// builds, for example for Select, are of the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficRegisterRelationRow);
            }
            
            /// <summary>
            /// Overrides the base hook so both the untyped and the typed RowChanged notifications
            /// come from one place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so the untyped RowChanged event fires before the typed
                // one. The T_trafficRegisterRelationRowChanged handler is called only when one is set, with the same action and
                // the row cast to its typed form.
                base.OnRowChanged(e);
                if ((this.T_trafficRegisterRelationRowChanged != null)) {
                    // A fresh event argument is built for each call, holding the row cast to its
                    // typed form and the same DataRowAction, for example Add, Change or Commit, as
                    // the base argument.
                    this.T_trafficRegisterRelationRowChanged(this, new T_trafficRegisterRelationRowChangeEvent(((T_trafficRegisterRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Gives handlers a chance to look at or refuse a change before it takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is applied, so a T_trafficRegisterRelationRowChanging handler still sees the values
                // the row held before.
                base.OnRowChanging(e);
                if ((this.T_trafficRegisterRelationRowChanging != null)) {
                    // An exception thrown by a handler here reaches the code that made the change,
                    // which sees it as thrown from its own call.
                    this.T_trafficRegisterRelationRowChanging(this, new T_trafficRegisterRelationRowChangeEvent(((T_trafficRegisterRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Delivers delete notifications once the row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the delete. The row passed to T_trafficRegisterRelationRowDeleted is in the Deleted state, so its
                // current values can no longer be read.
                base.OnRowDeleted(e);
                if ((this.T_trafficRegisterRelationRowDeleted != null)) {
                    this.T_trafficRegisterRelationRowDeleted(this, new T_trafficRegisterRelationRowChangeEvent(((T_trafficRegisterRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked Deleted, so a handler can still read its current
            /// values, unlike in OnRowDeleted. The base call comes first, so untyped RowDeleting
            /// handlers run before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                // The check skips building an event argument when no typed handler is attached.
                if ((this.T_trafficRegisterRelationRowDeleting != null)) {
                    // The action passed on is the one from the base argument, Delete for a call to
                    // Delete.
                    this.T_trafficRegisterRelationRowDeleting(this, new T_trafficRegisterRelationRowChangeEvent(((T_trafficRegisterRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the Rows collection at once, which is not the same as calling
            /// Delete on it: a removed row is detached, no Deleted version is kept, and a later
            /// data adapter update will not see it. The row has to belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficRegisterRelationRow(T_trafficRegisterRelationRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Hands XML serialization a complex type for this table, made of an open content
            /// sequence and two fixed attributes, and makes sure the schema of the whole DataSet is
            /// in xs. It builds a fresh DataSetContactVehicleMain_NEW only to read its Namespace
            /// and its serializable schema, then either returns at once when a matching schema is
            /// found in xs or adds the DataSet schema before it returns. It returns the same type
            /// object either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetContactVehicleMain_NEW ds = new DataSetContactVehicleMain_NEW();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // from 0 up to decimal.MaxValue, which the schema classes write as unbounded. Lax
                // processing checks an element only when a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard needs at least one element from the diffgram namespace and
                // sets no MaxOccurs of its own, so the default maximum of 1 applies. Together with
                // the first wildcard this lets the content be an inline schema followed by
                // diffgram data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute carries the Namespace of the fresh DataSet, so a
                // reader can tell which DataSet schema the table belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName names this table class, so a reader can pick the typed
                // table for the data.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_trafficRegisterRelationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema of the whole DataSet, as it would be written out. The rest of the
                // method decides whether xs already holds it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas in xs with the same target namespace are compared; when xs has
                // none, the block is skipped and the schema is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory so they can be compared as bytes. The try
                    // and finally close both streams on every path out of the block, including the
                    // early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once; each candidate from xs is written
                        // into s2 in turn and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so bytes left over
                            // from a longer earlier candidate cannot count toward the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are passed over without reading a byte.
                            // For example, if s1 holds 1200 bytes and a candidate 1180, that
                            // candidate is skipped and the loop goes on to the next.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream in step and stops at the end of
                                // s1 or at the first read where the bytes differ. Both streams
                                // have the same length here, so s2 does not run out before s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match: the schema counts as
                                // already present in xs and the type is returned without adding it
                                // a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema in the target namespace, or when no candidate
                // passed the check above; the DataSet schema is then added to xs and the type
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Traffic_RegisterVehicleInfoDetailsDataTable : global::System.Data.TypedTableBase<V_Traffic_RegisterVehicleInfoDetailsRow> {
            
            /// <summary>
            /// Each column of this table is held in its own field so the matching Column property
            /// can return it with no name lookup. A field is null until something assigns it, and
            /// each property returns whatever its field holds at that moment.
            /// </summary>
            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnRowCount;

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnFatherRowID;

            private global::System.Data.DataColumn columnTrafficInstructionsCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnOrderDetailsRowID;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnGoodsValue;

            /// <summary>
            /// The field name keeps the leading underscore of its property, _P_OColumn.
            /// </summary>
            private global::System.Data.DataColumn _columnP_O;

            /// <summary>
            /// Read by the _S_OColumn property below.
            /// </summary>
            private global::System.Data.DataColumn _columnS_O;

            private global::System.Data.DataColumn columnLotNo;

            private global::System.Data.DataColumn columnShippingMark;

            private global::System.Data.DataColumn columnGoodsRowID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnInvoiceCode;

            private global::System.Data.DataColumn columnPlate_Unit;

            private global::System.Data.DataColumn columnCartoUnit;

            private global::System.Data.DataColumn columnPieceUnit;

            private global::System.Data.DataColumn columnPlateWidth;

            private global::System.Data.DataColumn columnPlateHigh;

            private global::System.Data.DataColumn columnPackingType;

            private global::System.Data.DataColumn columnGoods_PackCount;

            private global::System.Data.DataColumn columnGoods_PlateCount;

            private global::System.Data.DataColumn columnPack_Weight;

            private global::System.Data.DataColumn columnPack_Volume;

            private global::System.Data.DataColumn columnPlate_Weight;

            private global::System.Data.DataColumn columnPlate_Volume;

            private global::System.Data.DataColumn columnGoods_NetWeight;

            private global::System.Data.DataColumn columnCurrency_Type_Name;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnPlateLength;

            private global::System.Data.DataColumn columnGoods_Name;

            private global::System.Data.DataColumn columnGoods_Model;

            private global::System.Data.DataColumn columnGoods_Style;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnBalanceCustomerName;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnTranshipPlate;

            private global::System.Data.DataColumn columnTranshipCarton;

            private global::System.Data.DataColumn columnTranshipPiece;

            private global::System.Data.DataColumn columnTranshipVolume;

            private global::System.Data.DataColumn columnTranshipNetWeight;

            private global::System.Data.DataColumn columnTranshipGrossWeight;

            private global::System.Data.DataColumn columnTranshipVolumeOfTimber;

            private global::System.Data.DataColumn columnTranshipExpensesWeight;

            private global::System.Data.DataColumn columnTranshipGoodsValue;

            private global::System.Data.DataColumn columnGoods_Code;

            private global::System.Data.DataColumn columnCust_Name;

            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnStartPlaceCode;

            private global::System.Data.DataColumn columnTransferPlaceCode;

            private global::System.Data.DataColumn columnEndPlaceCode;

            private global::System.Data.DataColumn columnKindName;

            private global::System.Data.DataColumn columnVehicleModel;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnShipperName_Short;

            private global::System.Data.DataColumn columnShipperName_Short_Eng;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnConsigneeName_Short;

            private global::System.Data.DataColumn columnConsigneeName_Short_Eng;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnPlateSpec;

            private global::System.Data.DataColumn columnStartPlace_Code;

            private global::System.Data.DataColumn columnEndPlace_Code;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnIsSign;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnFirstBeginPlace;

            private global::System.Data.DataColumn columnFirstTransferPlace;

            private global::System.Data.DataColumn columnFirstEndPlace;

            private global::System.Data.DataColumn columnRecorder;

            /// <summary>
            /// Read by the xianluColumn property.
            /// </summary>
            private global::System.Data.DataColumn columnxianlu;

            private global::System.Data.DataColumn columnOrderCarType;

            /// <summary>
            /// Read by CarTpyeColumn; the spelling is the same in both names.
            /// </summary>
            private global::System.Data.DataColumn columnCarTpye;

            private global::System.Data.DataColumn columnChargeType;

            private global::System.Data.DataColumn columnPriceMode;

            private global::System.Data.DataColumn columnSTruckType;

            /// <summary>
            /// The four handler fields have the delegate type
            /// V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler, one each for changing,
            /// changed, deleting and deleted rows.
            /// </summary>
            private V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler rowChangingHandler;

            private V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler rowChangedHandler;

            private V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler rowDeletingHandler;

            private V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Sets the table name first, then calls InitClass between BeginInit and EndInit. While
            /// the table is in its initializing state, DataTable defers some work, such as
            /// evaluating expression columns, until EndInit, so InitClass can set up the columns in
            /// any order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsDataTable() {
                // This name is the one used when the table is looked up by name in a DataSet and
                // when it is written to or read from XML, so other code that finds the table by
                // name depends on it.
                this.TableName = "V_Traffic_RegisterVehicleInfoDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table: its name, its Prefix and its
            /// MinimumCapacity always, and its CaseSensitive, Locale and Namespace only when they
            /// differ from those of the DataSet that holds it. A value that matches the DataSet is
            /// left unset here so it can keep following the DataSet. table.DataSet is read without
            /// a check, so the table passed in must belong to a DataSet. No columns or rows are
            /// copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_RegisterVehicleInfoDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by the name their ToString returns, so two CultureInfo
                // objects for the same culture, for example two separate en-US instances, count as
                // equal and no Locale is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized on its own. The base constructor reads the table
            /// from info first, so InitVars runs only once the restored columns are in the
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_Traffic_RegisterVehicleInfoDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the DataColumn cached in its field, for use with a
            /// row's indexer, in Compute, or when building a DataView. Reading a row by DataColumn
            /// avoids looking the column up by name each time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowCountColumn {
                get {
                    return this.columnRowCount;
                }
            }
            
            /// <summary>
            /// RowIDColumn here belongs to this table and is a different DataColumn object from the
            /// relation table's columnRowID, even though both columns are named RowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficInstructionsCodeColumn {
                get {
                    return this.columnTrafficInstructionsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            /// <summary>
            /// One of several columns whose names end in RowID, alongside RowIDColumn,
            /// FatherRowIDColumn and GoodsRowIDColumn; each property returns a separate field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            /// <summary>
            /// The property keeps the leading underscore and underscores of its field, so code must
            /// use _P_OColumn by that exact name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this._columnP_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _S_OColumn {
                get {
                    return this._columnS_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMarkColumn {
                get {
                    return this.columnShippingMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartoUnitColumn {
                get {
                    return this.columnCartoUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateWidthColumn {
                get {
                    return this.columnPlateWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateHighColumn {
                get {
                    return this.columnPlateHigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_StyleColumn {
                get {
                    return this.columnGoods_Style;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            /// <summary>
            /// The Tranship properties from here to TranshipGoodsValueColumn each return their own
            /// field, separate from the columns of the same base name without the prefix, such as
            /// PlateColumn and CartonColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipPlateColumn {
                get {
                    return this.columnTranshipPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipCartonColumn {
                get {
                    return this.columnTranshipCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipPieceColumn {
                get {
                    return this.columnTranshipPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipVolumeColumn {
                get {
                    return this.columnTranshipVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipNetWeightColumn {
                get {
                    return this.columnTranshipNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipGrossWeightColumn {
                get {
                    return this.columnTranshipGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipVolumeOfTimberColumn {
                get {
                    return this.columnTranshipVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipExpensesWeightColumn {
                get {
                    return this.columnTranshipExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipGoodsValueColumn {
                get {
                    return this.columnTranshipGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCodeColumn {
                get {
                    return this.columnStartPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCodeColumn {
                get {
                    return this.columnTransferPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_Short_EngColumn {
                get {
                    return this.columnShipperName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_Short_EngColumn {
                get {
                    return this.columnConsigneeName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }
            
            /// <summary>
            /// StartPlace_CodeColumn and EndPlace_CodeColumn return fields of their own, distinct
            /// from StartPlaceCodeColumn and EndPlaceCodeColumn above, so each pair names two
            /// separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlace_CodeColumn {
                get {
                    return this.columnStartPlace_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlace_CodeColumn {
                get {
                    return this.columnEndPlace_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSignColumn {
                get {
                    return this.columnIsSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            /// <summary>
            /// The property name is lower case and must be used as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xianluColumn {
                get {
                    return this.columnxianlu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCarTypeColumn {
                get {
                    return this.columnOrderCarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceModeColumn {
                get {
                    return this.columnPriceMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STruckTypeColumn {
                get {
                    return this.columnSTruckType;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// removed by AcceptChanges, so Count can be larger than the number of rows a default
            /// DataView shows. For example, with 5 rows of which 1 has been deleted but not yet
            /// accepted, Count is 5. Browsable(false) keeps this property out of designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position in Rows, cast to the typed row. The index runs from 0
            /// to Count - 1, and an index outside that range makes the row collection throw. A row
            /// marked Deleted can come back from here, and reading its current values then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsRow this[int index] {
                get {
                    return ((V_Traffic_RegisterVehicleInfoDetailsRow)(this.Rows[index]));
                }
            }
        }
    }
}
