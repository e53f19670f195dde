/*
 * Holds an in-memory data set of two typed tables with typed rows, typed column accessors and
 * typed row events over System.Data: a header table of twelve columns and a details table of
 * thirty-five columns keyed by an auto-numbered RowID. The constructor runs InitClass to build
 * both tables, while the deserialization, XML-read and Clone paths end in InitVars, which looks
 * the tables and their columns up by name again and caches them in fields. Those cached fields are
 * the shared state: each typed row keeps its owning table and reaches every column through it. The
 * static schema methods describe the set and each table to XmlSerializer. Both tables carry
 * BillNum, but no DataRelation joins them.
 */
namespace Services.MODEL {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSCIQApplyPackingGoodsInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DSCIQApplyPackingGoodsInfo : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the header table. InitClass sets it on construction, and InitVars
        /// resets it by looking up the name "T_CIQApplyPackingGoodsInfo" in the Tables collection,
        /// so it becomes null if that table is removed or absent from a loaded schema.
        /// </summary>
        private T_CIQApplyPackingGoodsInfoDataTable tableT_CIQApplyPackingGoodsInfo;

        /// <summary>
        /// Cached reference to the details table, kept in step with the Tables collection the same
        /// way: InitClass creates it and InitVars looks it up by its exact table name, leaving null
        /// when no such table exists.
        /// </summary>
        private T_CIQApplyPackingGoodsInfo_DetailsDataTable tableT_CIQApplyPackingGoodsInfo_Details;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property. Starting at
        /// IncludeSchema means serialized output carries the full schema unless a caller switches
        /// to ExcludeSchema, and the deserializing constructor branches on that mode.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Default constructor: builds both tables inside a BeginInit/EndInit pair, then subscribes
        /// SchemaChanged to the table and relation collections so later removals rebind the cached
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSCIQApplyPackingGoodsInfo() {
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added both tables, so the initial
            // Tables.Add calls never reach SchemaChanged; one delegate instance serves both
            // collections.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false to the base skips the base's own schema
        /// construction, because this code decides how to rebuild the schema from the stored data,
        /// either binary or an XML schema string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DSCIQApplyPackingGoodsInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary form: the base has already restored the tables as their typed classes, so
            // only the fields on this set need binding and the schema handlers need re-attaching
            // before returning early.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // InitVars(false) binds the two table fields but does not call each table's
                // InitVars, because each typed table's own deserialization constructor already
                // bound its column fields.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML path stores the schema as a string under the key "XmlSchema"; both branches
            // below parse it from a StringReader.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is read into a plain DataSet first, and the two known
            // tables are rebuilt as typed tables so rows later created in them are typed rows and
            // the cached fields can be cast.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reading into a separate DataSet keeps this instance free of untyped tables; only
                // tables whose names match exactly are wrapped, and any other table in the schema
                // arrives untyped through the Merge below.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CIQApplyPackingGoodsInfo"] != null)) {
                    // The copying constructor carries table-level settings only (name, case rule,
                    // locale, namespace, prefix, capacity); the columns come from the Merge
                    // further down.
                    base.Tables.Add(new T_CIQApplyPackingGoodsInfoDataTable(ds.Tables["T_CIQApplyPackingGoodsInfo"]));
                }
                if ((ds.Tables["T_CIQApplyPackingGoodsInfo_Details"] != null)) {
                    base.Tables.Add(new T_CIQApplyPackingGoodsInfo_DetailsDataTable(ds.Tables["T_CIQApplyPackingGoodsInfo_Details"]));
                }
                // Set-level settings are copied from the parsed schema so this instance matches
                // what was serialized. EnforceConstraints is copied too, so a schema saved with it
                // off loads with it off.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add fills in the columns and constraints the
                // typed tables lack and adds any other tables; preserveChanges false lets incoming
                // values win. InitVars must follow, since the column fields were null until now.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema string is read straight into this instance, with no
                // wrapping into typed tables at this point.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data stored in the serialization info into the tables built above. The
            // schema must already be in place, which is why it comes after the branch.
            this.GetSerializationData(info, context);
            // Handlers are attached last, so the table adds done during restoration never trigger
            // a rebind.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the header table. Hidden from the property browser; the value is the
        /// cached field, so it can be null after the table is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQApplyPackingGoodsInfoDataTable T_CIQApplyPackingGoodsInfo {
            get {
                return this.tableT_CIQApplyPackingGoodsInfo;
            }
        }

        /// <summary>
        /// Typed access to the details table, read from the cached field. After Tables.Remove of
        /// this table, SchemaChanged rebinds and this returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQApplyPackingGoodsInfo_DetailsDataTable T_CIQApplyPackingGoodsInfo_Details {
            get {
                return this.tableT_CIQApplyPackingGoodsInfo_Details;
            }
        }

        /// <summary>
        /// Overrides the base mode with the private backing field. Clone copies it explicitly to
        /// the new instance, and the deserializing constructor branches on the mode found in the
        /// stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Re-declared only to hide the collection from designer serialization; it returns the same
        /// base collection, so Add and Remove here still raise the events SchemaChanged listens to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// The base DataSet calls this when it needs a derived instance's schema built. It repeats
        /// the constructor's setup inside BeginInit/EndInit but does not attach the SchemaChanged
        /// handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The base Clone copies the schema into a new instance of this type without data. The cast
        /// is valid because the runtime type is preserved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSCIQApplyPackingGoodsInfo cln = ((DSCIQApplyPackingGoodsInfo)(base.Clone()));
            // Rebinds the clone's cached table and column fields to the clone's own tables, so
            // they never point back at this instance's tables.
            cln.InitVars();
            // Copied by hand because the mode lives in a private field of this class.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps component serialization from writing the Tables collection as
        /// separate code, since InitClass already builds the tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Same for Relations; this set defines no relations in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads the set from XML when it is deserialized by XmlSerializer. The schema mode is
        /// sniffed from the reader first so both typed tables can be rebuilt the same way the
        /// constructor does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the existing tables, including the two InitClass made, so the typed
                // tables added below are not rejected as duplicate names.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml into a throwaway DataSet takes in both the inline schema and the data;
                // the known tables are then recreated as typed tables and filled through Merge.
                ds.ReadXml(reader);
                if ((ds.Tables["T_CIQApplyPackingGoodsInfo"] != null)) {
                    base.Tables.Add(new T_CIQApplyPackingGoodsInfoDataTable(ds.Tables["T_CIQApplyPackingGoodsInfo"]));
                }
                if ((ds.Tables["T_CIQApplyPackingGoodsInfo_Details"] != null)) {
                    base.Tables.Add(new T_CIQApplyPackingGoodsInfo_DetailsDataTable(ds.Tables["T_CIQApplyPackingGoodsInfo_Details"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the rows and the missing columns into the typed tables; InitVars
                // then binds the column fields against the merged columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema the data is read into the existing typed tables built
                // by InitClass, and InitVars refreshes the fields afterward in case ReadXml added
                // or replaced tables.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Returns the set's schema as an XmlSchema object by writing it as XSD text into memory
        /// and parsing that text back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding to 0 is required: after WriteXmlSchema the stream sits at its end, and
            // reading from there would hand XmlSchema.Read an empty document.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand that always rebinds the column fields of both tables as well as the table
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Rebinds each table field by exact name and casts it to its typed class. A table present
        /// under that name but not of the typed class would fail the cast, while a missing table
        /// simply leaves the field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CIQApplyPackingGoodsInfo = ((T_CIQApplyPackingGoodsInfoDataTable)(base.Tables["T_CIQApplyPackingGoodsInfo"]));
            if ((initTable == true)) {
                // The null check covers a loaded schema that lacks this table; column binding is
                // skipped rather than dereferencing null.
                if ((this.tableT_CIQApplyPackingGoodsInfo != null)) {
                    this.tableT_CIQApplyPackingGoodsInfo.InitVars();
                }
            }
            this.tableT_CIQApplyPackingGoodsInfo_Details = ((T_CIQApplyPackingGoodsInfo_DetailsDataTable)(base.Tables["T_CIQApplyPackingGoodsInfo_Details"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQApplyPackingGoodsInfo_Details != null)) {
                    this.tableT_CIQApplyPackingGoodsInfo_Details.InitVars();
                }
            }
        }

        /// <summary>
        /// Builds the schema from scratch: set name, empty prefix, a fixed .xsd namespace URI,
        /// constraint enforcement, then both tables in order. The namespace set here is also what
        /// the schema methods read back through ds.Namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSCIQApplyPackingGoodsInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSCIQApplyPackingGoodsInfo.xsd";
            // With EnforceConstraints true, the details table's RowID key and its non-null Country
            // column are checked on every row add and change.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table constructor runs its own InitClass, so the columns exist before the table
            // joins the Tables collection.
            this.tableT_CIQApplyPackingGoodsInfo = new T_CIQApplyPackingGoodsInfoDataTable();
            base.Tables.Add(this.tableT_CIQApplyPackingGoodsInfo);
            this.tableT_CIQApplyPackingGoodsInfo_Details = new T_CIQApplyPackingGoodsInfo_DetailsDataTable();
            base.Tables.Add(this.tableT_CIQApplyPackingGoodsInfo_Details);
        }

        /// <summary>
        /// Found by its ShouldSerialize-plus-property-name pattern; false keeps the header table
        /// property out of component serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyPackingGoodsInfo() {
            return false;
        }

        /// <summary>
        /// Same pattern for the details table property; both tables are recreated by InitClass
        /// rather than serialized as properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyPackingGoodsInfo_Details() {
            return false;
        }

        /// <summary>
        /// Rebinds the cached fields only when a table or relation is removed. For example, after
        /// Tables.Remove of the details table, InitVars looks up its name, gets null and stores
        /// null, so the property stops returning a table that has left this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Called by XmlSerializer through the class's schema-provider attribute. It returns a
        /// complex type holding one xs:any element in the set's namespace and ensures the set's
        /// full schema is in the caller's schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to supply the namespace and the schema text, so the
            // result does not depend on any particular set's contents.
            DSCIQApplyPackingGoodsInfo ds = new DSCIQApplyPackingGoodsInfo();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any particle lets the set's own XML, described by the schema added below, stand
            // inside the complex type without repeating its structure here.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only when the target namespace is already in the set is there a chance of a
            // duplicate, so the byte comparison runs only then; otherwise the schema is added
            // straight away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // Each candidate is written to s2 and compared with the set's schema in s1; s2
                    // is truncated first so leftover bytes from the previous candidate cannot pad
                    // its length.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length difference rules a candidate out at once; only equal-length
                        // candidates are compared byte by byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty: the condition itself reads one byte from
                            // each stream and stops at the first mismatch or when s1 is exhausted.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is taken as a match, so the type is returned
                            // without adding the schema again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed on every path, including the early return
                    // from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No matching copy was found, so the set's schema is added; the same complex type is
            // returned either way.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Typed header table of twelve columns with no key or unique constraint, so duplicate
        /// BillNum values are allowed. Rows are T_CIQApplyPackingGoodsInfoRow instances, made
        /// through NewRowFromBuilder.
        /// </summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CIQApplyPackingGoodsInfoDataTable : global::System.Data.TypedTableBase<T_CIQApplyPackingGoodsInfoRow> {
            /// <summary>
            /// Column fields are filled by InitClass when the table is built and refilled by
            /// InitVars after a clone or a load; the typed row properties read them through the
            /// table, so each must be bound before row access.
            /// </summary>
            private global::System.Data.DataColumn columnBillNum;
            
            private global::System.Data.DataColumn columnApplyCode;
            
            private global::System.Data.DataColumn columnEbooksNumber;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnDate1;
            
            private global::System.Data.DataColumn columnPackingType;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnSumCarton;
            
            private global::System.Data.DataColumn columnSumNetWeight;
            
            private global::System.Data.DataColumn columnSumGrossWeight;

            /// <summary>
            /// Normal construction: the table name is set before InitClass so the columns are added
            /// to a table that already carries its final name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfoDataTable() {
                this.TableName = "T_CIQApplyPackingGoodsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Used only while loading, to copy a parsed table's settings. Case sensitivity, locale
            /// and namespace are copied only when they differ from the owning set's, so values
            /// inherited from the set stay inherited. The source table must belong to a DataSet,
            /// since its DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyPackingGoodsInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, for example two cultures whose names
                // are both "zh-CN" count as equal and leave the locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. No columns are copied
                // here; they arrive later by Merge.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binary deserialization: the base restores the columns and rows, then InitVars binds
            /// the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CIQApplyPackingGoodsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Exposes the column object for use in expressions, sorting or binding; it is a string
            /// column capped at 50 characters by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }

            /// <summary>
            /// String column limited to 20 characters in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EbooksNumberColumn {
                get {
                    return this.columnEbooksNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }

            /// <summary>
            /// The only DateTime column of this table; the typed row's Date1 getter unboxes it as
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date1Column {
                get {
                    return this.columnDate1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            /// <summary>
            /// Decimal column; SumNetWeight and SumGrossWeight below are decimal too, and none of
            /// the three has a default, so new rows hold DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumCartonColumn {
                get {
                    return this.columnSumCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNetWeightColumn {
                get {
                    return this.columnSumNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }

            /// <summary>
            /// Number of rows in the Rows collection, including rows marked Deleted but not yet
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer by position over Rows; an index outside 0 to Count minus one throws
            /// like the underlying collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfoRow this[int index] {
                get {
                    return ((T_CIQApplyPackingGoodsInfoRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base row events, raised from the overrides further down
            /// after the base events.
            /// </summary>
            public event T_CIQApplyPackingGoodsInfoRowChangeEventHandler T_CIQApplyPackingGoodsInfoRowChanging;
            
            public event T_CIQApplyPackingGoodsInfoRowChangeEventHandler T_CIQApplyPackingGoodsInfoRowChanged;
            
            public event T_CIQApplyPackingGoodsInfoRowChangeEventHandler T_CIQApplyPackingGoodsInfoRowDeleting;
            
            public event T_CIQApplyPackingGoodsInfoRowChangeEventHandler T_CIQApplyPackingGoodsInfoRowDeleted;

            /// <summary>
            /// Adds a row built elsewhere, typically from NewT_CIQApplyPackingGoodsInfoRow; the row
            /// must have been created by this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyPackingGoodsInfoRow(T_CIQApplyPackingGoodsInfoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Values are assigned by position through
            /// ItemArray, so the argument order must match the column order InitClass creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfoRow AddT_CIQApplyPackingGoodsInfoRow(string BillNum, string ApplyCode, string EbooksNumber, string BusinessCode, string ShipperName, string ConsigneeName, System.DateTime Date1, string PackingType, string OrderCode, decimal SumCarton, decimal SumNetWeight, decimal SumGrossWeight) {
                T_CIQApplyPackingGoodsInfoRow rowT_CIQApplyPackingGoodsInfoRow = ((T_CIQApplyPackingGoodsInfoRow)(this.NewRow()));
                // Position 0 is BillNum and position 11 is SumGrossWeight; since the parameters
                // are non-nullable for DateTime and decimal, this method cannot leave those
                // columns DBNull.
                object[] columnValuesArray = new object[] {
                        BillNum,
                        ApplyCode,
                        EbooksNumber,
                        BusinessCode,
                        ShipperName,
                        ConsigneeName,
                        Date1,
                        PackingType,
                        OrderCode,
                        SumCarton,
                        SumNetWeight,
                        SumGrossWeight};
                // Assigning ItemArray checks each value against its column, so a BillNum over 50
                // characters raises an exception here, before the row is added.
                rowT_CIQApplyPackingGoodsInfoRow.ItemArray = columnValuesArray;
                // The row joins the table here, which raises the RowChanging and RowChanged events
                // with action Add.
                this.Rows.Add(rowT_CIQApplyPackingGoodsInfoRow);
                return rowT_CIQApplyPackingGoodsInfoRow;
            }

            /// <summary>
            /// The base clone copies columns and constraints but not the cached column fields, so
            /// InitVars binds the clone's fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyPackingGoodsInfoDataTable cln = ((T_CIQApplyPackingGoodsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this whenever it must create another instance, such as
            /// during Clone, so copies stay of the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyPackingGoodsInfoDataTable();
            }

            /// <summary>
            /// Looks every column up by exact name; a loaded schema missing a column leaves that
            /// field null, and the matching row property then fails on use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillNum = base.Columns["BillNum"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnEbooksNumber = base.Columns["EbooksNumber"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnDate1 = base.Columns["Date1"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnSumCarton = base.Columns["SumCarton"];
                this.columnSumNetWeight = base.Columns["SumNetWeight"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
            }

            /// <summary>
            /// Creates the twelve columns in the order AddT_CIQApplyPackingGoodsInfoRow depends on;
            /// all map as XML elements, and the string, DateTime and decimal types here decide what
            /// the row getters cast to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnEbooksNumber = new global::System.Data.DataColumn("EbooksNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEbooksNumber);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                // Date1 is stored as DateTime, unlike the details table's InWarehouseDate, which
                // is a string column.
                this.columnDate1 = new global::System.Data.DataColumn("Date1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnSumCarton = new global::System.Data.DataColumn("SumCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCarton);
                this.columnSumNetWeight = new global::System.Data.DataColumn("SumNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetWeight);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                // Length limits are set after the columns are added; BillNum and OrderCode accept
                // up to 50 characters and ApplyCode up to 20, for example a 21-character ApplyCode
                // is rejected when assigned. The other string columns have no limit set here.
                this.columnBillNum.MaxLength = 50;
                this.columnApplyCode.MaxLength = 20;
                this.columnOrderCode.MaxLength = 50;
            }

            /// <summary>
            /// Typed wrapper around NewRow; the row is detached until passed to
            /// AddT_CIQApplyPackingGoodsInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfoRow NewT_CIQApplyPackingGoodsInfoRow() {
                return ((T_CIQApplyPackingGoodsInfoRow)(this.NewRow()));
            }

            /// <summary>
            /// The base calls this from NewRow and while loading, which is what makes every row in
            /// this table a typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyPackingGoodsInfoRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base so arrays of rows it allocates are of the typed
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyPackingGoodsInfoRow);
            }

            /// <summary>
            /// Base first, so ordinary RowChanged listeners run, then the typed event with the row
            /// cast; if no handler is attached only the base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyPackingGoodsInfoRowChanged != null)) {
                    this.T_CIQApplyPackingGoodsInfoRowChanged(this, new T_CIQApplyPackingGoodsInfoRowChangeEvent(((T_CIQApplyPackingGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order for the changing event, raised before the change is committed; an
            /// exception thrown from a handler stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyPackingGoodsInfoRowChanging != null)) {
                    this.T_CIQApplyPackingGoodsInfoRowChanging(this, new T_CIQApplyPackingGoodsInfoRowChangeEvent(((T_CIQApplyPackingGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleted event, raised after a row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyPackingGoodsInfoRowDeleted != null)) {
                    this.T_CIQApplyPackingGoodsInfoRowDeleted(this, new T_CIQApplyPackingGoodsInfoRowChangeEvent(((T_CIQApplyPackingGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed deleting event, raised before a row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyPackingGoodsInfoRowDeleting != null)) {
                    this.T_CIQApplyPackingGoodsInfoRowDeleting(this, new T_CIQApplyPackingGoodsInfoRowChangeEvent(((T_CIQApplyPackingGoodsInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// no delete is left to apply to a database later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyPackingGoodsInfoRow(T_CIQApplyPackingGoodsInfoRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Called by XmlSerializer through the table's schema-provider attribute. It describes
            /// the table as an inline XML Schema part followed by a diffgram part, and adds the
            /// whole set's schema to the caller's set when needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSCIQApplyPackingGoodsInfo ds = new DSCIQApplyPackingGoodsInfo();
                // First part: any number, from zero up, of elements in the XML Schema namespace,
                // validated laxly, which leaves room for an inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second part: at least one element in the diffgram namespace, also lax, carrying
                // the row data and its row states.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the set's namespace and this table's class name so a
                // reader can tell which typed table the XML holds.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CIQApplyPackingGoodsInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema added is the whole set's, not just this table's, because the table's
                // namespace belongs to the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The duplicate check runs only if the set already has schemas in that target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths skip the candidate without a byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop reads a byte from each stream per pass and stops
                                // at the end of s1 or at the first unequal pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                // Added only when the comparison found no copy; the caller always gets the same
                // type back.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQApplyPackingGoodsInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning typed table, cached once at construction; every property goes through it
            /// to reach its column.
            /// </summary>
            private T_CIQApplyPackingGoodsInfoDataTable tableT_CIQApplyPackingGoodsInfo;

            /// <summary>
            /// Rows are built only through the table's NewRowFromBuilder, so this.Table is always
            /// the typed header table and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyPackingGoodsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyPackingGoodsInfo = ((T_CIQApplyPackingGoodsInfoDataTable)(this.Table));
            }

            /// <summary>
            /// Returns the BillNum string. A DBNull stored value cannot be cast to string, so the
            /// InvalidCastException is wrapped in a StrongTypingException whose message names the
            /// table and column; check IsBillNumNull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.BillNumColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern; writes longer than the 20-character limit are rejected by the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.ApplyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EbooksNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.EbooksNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“EbooksNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.EbooksNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.BusinessCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.ShipperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.ConsigneeNameColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to DateTime raises InvalidCastException, which becomes a
            /// StrongTypingException; new rows hold DBNull here until Date1 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CIQApplyPackingGoodsInfo.Date1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“Date1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.Date1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.PackingTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.OrderCodeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter; reading it on a row whose value was never set throws, since the
            /// column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.SumCartonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.SumNetWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo.SumGrossWeightColumn] = value;
                }
            }

            /// <summary>
            /// True when the stored value is DBNull; the only way to read a nullable column without
            /// the getter throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.BillNumColumn);
            }

            /// <summary>
            /// Stores DBNull through the indexer, which raises the row change events like any other
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.BillNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.ApplyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.ApplyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEbooksNumberNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.EbooksNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEbooksNumberNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.EbooksNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.BusinessCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.BusinessCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.ShipperNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.ShipperNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.ConsigneeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lets callers test Date1 before reading, since the typed getter cannot return a null
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate1Null() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.Date1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate1Null() {
                this[this.tableT_CIQApplyPackingGoodsInfo.Date1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.PackingTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.PackingTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For decimal columns this check is the only null test, as the getter returns a
            /// non-nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.SumCartonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.SumCartonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.SumNetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.SumNetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo.SumGrossWeightColumn);
            }

            /// <summary>
            /// Clearing SumGrossWeight leaves the other sums untouched; nothing in this table keeps
            /// the three sums consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Carries the typed row and the action (such as Add, Change or Delete) to handlers of the
        /// header table's typed events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQApplyPackingGoodsInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor and exposed read-only.
            /// </summary>
            private T_CIQApplyPackingGoodsInfoRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the table's event overrides with the row already cast to the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfoRowChangeEvent(T_CIQApplyPackingGoodsInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row that changed; during the deleted event it is in the Deleted state, so
            /// reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells handlers what happened, for example Add after AddT_CIQApplyPackingGoodsInfoRow
            /// or Delete after Delete() on a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Typed details table of thirty-five columns. RowID is its auto-numbered primary key,
        /// Country may not be DBNull, and Plate defaults to 0; rows are
        /// T_CIQApplyPackingGoodsInfo_DetailsRow instances.
        /// </summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CIQApplyPackingGoodsInfo_DetailsDataTable : global::System.Data.TypedTableBase<T_CIQApplyPackingGoodsInfo_DetailsRow> {
            
            /// <summary>
            /// Bound to the RowID key column; FindByRowID relies on it being the primary key set up
            /// in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnBillNum;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnGoodsCode;
            
            private global::System.Data.DataColumn columnGoodsName;
            
            private global::System.Data.DataColumn columnGoodsType;
            
            private global::System.Data.DataColumn columnGoodsNum;
            
            private global::System.Data.DataColumn columnGoodsUnit;
            
            private global::System.Data.DataColumn columnOriginCountry;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnTotalPrice;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnExemption;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnEbooksNumber;
            
            private global::System.Data.DataColumn columnGoodsUnit2;
            
            private global::System.Data.DataColumn columnGoodsNum2;
            
            private global::System.Data.DataColumn columnPackingType;
            
            private global::System.Data.DataColumn columnOrderDetailRowIDs;
            
            private global::System.Data.DataColumn columnRowNum;
            
            private global::System.Data.DataColumn columnPlate;
            
            /// <summary>
            /// Bound to the column whose name is "[P/O]"; InitVars must use that exact bracketed
            /// name for the lookup to succeed.
            /// </summary>
            private global::System.Data.DataColumn _column_P_O_;
            
            private global::System.Data.DataColumn columnBuyersPartNum;
            
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnInWarehouseDate;
            
            private global::System.Data.DataColumn columnInStockCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            /// <summary>
            /// Bound to the column "orderapplycode"; a separate column named "OrderApplyCode"
            /// exists too, and each field is looked up by its exact spelling.
            /// </summary>
            private global::System.Data.DataColumn columnorderapplycode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            /// <summary>
            /// Bound to the column "OrderApplyCode", the counterpart of columnorderapplycode that
            /// differs only in letter case.
            /// </summary>
            private global::System.Data.DataColumn columnOrderApplyCode;
            
            private global::System.Data.DataColumn columnpingpai;

            /// <summary>
            /// Sets the table name before InitClass builds the columns and the key constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfo_DetailsDataTable() {
                this.TableName = "T_CIQApplyPackingGoodsInfo_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Load-time copy of a parsed table's settings; case sensitivity, locale and namespace
            /// are taken only where they differ from the source set's. Columns, the key and
            /// defaults come later through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyPackingGoodsInfo_DetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// Binary deserialization: the base restores columns, constraints and rows, then
            /// InitVars binds the thirty-five column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CIQApplyPackingGoodsInfo_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The decimal key column; its values come from auto-increment, starting at 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsCodeColumn {
                get {
                    return this.columnGoodsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNameColumn {
                get {
                    return this.columnGoodsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNumColumn {
                get {
                    return this.columnGoodsNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnitColumn {
                get {
                    return this.columnGoodsUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginCountryColumn {
                get {
                    return this.columnOriginCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPriceColumn {
                get {
                    return this.columnTotalPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptionColumn {
                get {
                    return this.columnExemption;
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
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EbooksNumberColumn {
                get {
                    return this.columnEbooksNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsUnit2Column {
                get {
                    return this.columnGoodsUnit2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNum2Column {
                get {
                    return this.columnGoodsNum2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailRowIDsColumn {
                get {
                    return this.columnOrderDetailRowIDs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumColumn {
                get {
                    return this.columnRowNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            /// <summary>
            /// Exposes the "[P/O]" column; its property name differs from its column name, so code
            /// that looks it up by name must use "[P/O]".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn __P_O_Column {
                get {
                    return this._column_P_O_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyersPartNumColumn {
                get {
                    return this.columnBuyersPartNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseDateColumn {
                get {
                    return this.columnInWarehouseDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockCodeColumn {
                get {
                    return this.columnInStockCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }

            /// <summary>
            /// Exposes the lower-case "orderapplycode" column, which is distinct from
            /// OrderApplyCodeColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderapplycodeColumn {
                get {
                    return this.columnorderapplycode;
                }
            }

            /// <summary>
            /// The one string column besides the key that forbids DBNull; it is limited to 20
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderApplyCodeColumn {
                get {
                    return this.columnOrderApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pingpaiColumn {
                get {
                    return this.columnpingpai;
                }
            }

            /// <summary>
            /// Row count from Rows, including rows marked Deleted and not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; the position is unrelated to RowID, for example index 0 can
            /// hold RowID 5 after earlier rows were removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfo_DetailsRow this[int index] {
                get {
                    return ((T_CIQApplyPackingGoodsInfo_DetailsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base row events for the details table, raised after the
            /// base events.
            /// </summary>
            public event T_CIQApplyPackingGoodsInfo_DetailsRowChangeEventHandler T_CIQApplyPackingGoodsInfo_DetailsRowChanging;
            
            public event T_CIQApplyPackingGoodsInfo_DetailsRowChangeEventHandler T_CIQApplyPackingGoodsInfo_DetailsRowChanged;
            
            public event T_CIQApplyPackingGoodsInfo_DetailsRowChangeEventHandler T_CIQApplyPackingGoodsInfo_DetailsRowDeleting;
            
            public event T_CIQApplyPackingGoodsInfo_DetailsRowChangeEventHandler T_CIQApplyPackingGoodsInfo_DetailsRowDeleted;

            /// <summary>
            /// Adds a row made by NewT_CIQApplyPackingGoodsInfo_DetailsRow. With constraints
            /// enforced, Country must be set first or the add fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyPackingGoodsInfo_DetailsRow(T_CIQApplyPackingGoodsInfo_DetailsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a detail row in one call, with values in column order. RowID
            /// takes no parameter because the column numbers itself. OrderApplyCode1 feeds the
            /// "OrderApplyCode" column, while orderapplycode feeds "orderapplycode".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfo_DetailsRow AddT_CIQApplyPackingGoodsInfo_DetailsRow(string BillNum, string ItemID, string GoodsCode, string GoodsName, string GoodsType, decimal GoodsNum, string GoodsUnit, string OriginCountry, decimal UnitPrice, decimal TotalPrice, string Currency_Type_Name, string Exemption, decimal NetWeight, decimal GrossWeight, decimal Carton, string EbooksNumber, string GoodsUnit2, decimal GoodsNum2, string PackingType, string OrderDetailRowIDs, decimal RowNum, decimal Plate, string __P_O_, string BuyersPartNum, string Goods_Code, string BusinessCode, string InWarehouseDate, string InStockCode, string ShipperName, string orderapplycode, string Country, string OrderCode, string OrderApplyCode1, string pingpai) {
                T_CIQApplyPackingGoodsInfo_DetailsRow rowT_CIQApplyPackingGoodsInfo_DetailsRow = ((T_CIQApplyPackingGoodsInfo_DetailsRow)(this.NewRow()));
                // The leading null is RowID's slot: a null entry in ItemArray leaves that column's
                // current value, here the auto-increment number drawn when NewRow made the row.
                // The array has 35 entries, one per column.
                object[] columnValuesArray = new object[] {
                        null,
                        BillNum,
                        ItemID,
                        GoodsCode,
                        GoodsName,
                        GoodsType,
                        GoodsNum,
                        GoodsUnit,
                        OriginCountry,
                        UnitPrice,
                        TotalPrice,
                        Currency_Type_Name,
                        Exemption,
                        NetWeight,
                        GrossWeight,
                        Carton,
                        EbooksNumber,
                        GoodsUnit2,
                        GoodsNum2,
                        PackingType,
                        OrderDetailRowIDs,
                        RowNum,
                        Plate,
                        __P_O_,
                        BuyersPartNum,
                        Goods_Code,
                        BusinessCode,
                        InWarehouseDate,
                        InStockCode,
                        ShipperName,
                        orderapplycode,
                        Country,
                        OrderCode,
                        OrderApplyCode1,
                        pingpai};
                // Values are checked as they are assigned, so a GoodsName over 200 characters or a
                // Country over 20 raises an exception before the row is added.
                rowT_CIQApplyPackingGoodsInfo_DetailsRow.ItemArray = columnValuesArray;
                // Passing null for Country leaves it DBNull, so this add raises
                // NoNullAllowedException while constraints are enforced.
                this.Rows.Add(rowT_CIQApplyPackingGoodsInfo_DetailsRow);
                return rowT_CIQApplyPackingGoodsInfo_DetailsRow;
            }

            /// <summary>
            /// Looks a row up through the primary key index on RowID and returns null when no row
            /// has that key; for example, after adding three rows with the default seed,
            /// FindByRowID(2) returns the second one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfo_DetailsRow FindByRowID(decimal RowID) {
                return ((T_CIQApplyPackingGoodsInfo_DetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            /// <summary>
            /// Clones columns, constraints and the auto-increment settings, then InitVars binds the
            /// clone's fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyPackingGoodsInfo_DetailsDataTable cln = ((T_CIQApplyPackingGoodsInfo_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base's cloning and copying produce this typed class rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyPackingGoodsInfo_DetailsDataTable();
            }

            /// <summary>
            /// Rebinds all thirty-five column fields by exact name; a column missing from a loaded
            /// schema leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnBillNum = base.Columns["BillNum"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnGoodsCode = base.Columns["GoodsCode"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsUnit = base.Columns["GoodsUnit"];
                this.columnOriginCountry = base.Columns["OriginCountry"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnExemption = base.Columns["Exemption"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnCarton = base.Columns["Carton"];
                this.columnEbooksNumber = base.Columns["EbooksNumber"];
                this.columnGoodsUnit2 = base.Columns["GoodsUnit2"];
                this.columnGoodsNum2 = base.Columns["GoodsNum2"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnOrderDetailRowIDs = base.Columns["OrderDetailRowIDs"];
                this.columnRowNum = base.Columns["RowNum"];
                this.columnPlate = base.Columns["Plate"];
                // The lookup name keeps its brackets and slash, matching the name given when
                // InitClass created the column.
                this._column_P_O_ = base.Columns["[P/O]"];
                this.columnBuyersPartNum = base.Columns["BuyersPartNum"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnInWarehouseDate = base.Columns["InWarehouseDate"];
                this.columnInStockCode = base.Columns["InStockCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnorderapplycode = base.Columns["orderapplycode"];
                this.columnCountry = base.Columns["Country"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderApplyCode = base.Columns["OrderApplyCode"];
                this.columnpingpai = base.Columns["pingpai"];
            }

            /// <summary>
            /// Creates the thirty-five columns in the order
            /// AddT_CIQApplyPackingGoodsInfo_DetailsRow assumes, then sets the key, length limits,
            /// the Plate default and Country's null rule. Reordering the Columns.Add calls would
            /// shift every ItemArray position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // RowID is decimal, not integer, so FindByRowID and the RowID property both use
                // decimal.
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnGoodsCode = new global::System.Data.DataColumn("GoodsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCode);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsType = new global::System.Data.DataColumn("GoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsType);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsUnit = new global::System.Data.DataColumn("GoodsUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit);
                this.columnOriginCountry = new global::System.Data.DataColumn("OriginCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginCountry);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnExemption = new global::System.Data.DataColumn("Exemption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemption);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnEbooksNumber = new global::System.Data.DataColumn("EbooksNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEbooksNumber);
                this.columnGoodsUnit2 = new global::System.Data.DataColumn("GoodsUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsUnit2);
                this.columnGoodsNum2 = new global::System.Data.DataColumn("GoodsNum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum2);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnOrderDetailRowIDs = new global::System.Data.DataColumn("OrderDetailRowIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailRowIDs);
                this.columnRowNum = new global::System.Data.DataColumn("RowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNum);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                // The column name includes the square brackets and the slash; only the field and
                // property names drop those characters.
                this._column_P_O_ = new global::System.Data.DataColumn("[P/O]", typeof(string), null, global::System.Data.MappingType.Element);
                // Two extended properties record the field name and the column name as given; they
                // travel with the column in its schema.
                this._column_P_O_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column_P_O_");
                this._column_P_O_.ExtendedProperties.Add("Generator_UserColumnName", "[P/O]");
                base.Columns.Add(this._column_P_O_);
                this.columnBuyersPartNum = new global::System.Data.DataColumn("BuyersPartNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyersPartNum);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnInWarehouseDate = new global::System.Data.DataColumn("InWarehouseDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseDate);
                this.columnInStockCode = new global::System.Data.DataColumn("InStockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnorderapplycode = new global::System.Data.DataColumn("orderapplycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderapplycode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOrderApplyCode = new global::System.Data.DataColumn("OrderApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderApplyCode);
                this.columnpingpai = new global::System.Data.DataColumn("pingpai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpingpai);
                // The true argument makes this unique constraint the table's primary key, which is
                // what Rows.Find inside FindByRowID needs; without a key, Find throws.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                // With seed 1 and the default step of 1, the first row created gets RowID 1, the
                // next 2, and so on; AllowDBNull false and Unique keep the key present and
                // distinct.
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = 1;
                this.columnRowID.AllowDBNull = false;
                // Read-only keeps callers from renumbering rows through the RowID setter once the
                // key is assigned.
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                // Length limits on string columns: 50 for BillNum, ItemID, GoodsCode,
                // Currency_Type_Name and Exemption, 100 for GoodsType, GoodsUnit and
                // OriginCountry, 200 for GoodsName and OrderDetailRowIDs. String columns not
                // listed here have no limit set.
                this.columnBillNum.MaxLength = 50;
                this.columnItemID.MaxLength = 50;
                this.columnGoodsCode.MaxLength = 50;
                this.columnGoodsName.MaxLength = 200;
                this.columnGoodsType.MaxLength = 100;
                this.columnGoodsUnit.MaxLength = 100;
                this.columnOriginCountry.MaxLength = 100;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnExemption.MaxLength = 50;
                this.columnOrderDetailRowIDs.MaxLength = 200;
				// New rows start with Plate 0 instead of DBNull, so IsPlateNull is false on a
				// fresh row until SetPlateNull is called.
				this.columnPlate.DefaultValue = ((decimal)(0));
                // Country has no default, so every row must receive a value before it is added; a
                // 21-character country is rejected by the limit on the next line.
                this.columnCountry.AllowDBNull = false;
                this.columnCountry.MaxLength = 20;
            }

            /// <summary>
            /// Typed wrapper over NewRow; the returned row already holds its next RowID and Plate 0
            /// but is detached until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfo_DetailsRow NewT_CIQApplyPackingGoodsInfo_DetailsRow() {
                return ((T_CIQApplyPackingGoodsInfo_DetailsRow)(this.NewRow()));
            }

            /// <summary>
            /// Invoked by NewRow and during loads so every row of this table is a typed detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyPackingGoodsInfo_DetailsRow(builder);
            }

            /// <summary>
            /// Gives the base the typed row class for arrays it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyPackingGoodsInfo_DetailsRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event with the row cast to the detail row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyPackingGoodsInfo_DetailsRowChanged != null)) {
                    this.T_CIQApplyPackingGoodsInfo_DetailsRowChanged(this, new T_CIQApplyPackingGoodsInfo_DetailsRowChangeEvent(((T_CIQApplyPackingGoodsInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Changing handlers run before the change is committed; throwing from one cancels the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyPackingGoodsInfo_DetailsRowChanging != null)) {
                    this.T_CIQApplyPackingGoodsInfo_DetailsRowChanging(this, new T_CIQApplyPackingGoodsInfo_DetailsRowChangeEvent(((T_CIQApplyPackingGoodsInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised once the row is marked Deleted; its current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyPackingGoodsInfo_DetailsRowDeleted != null)) {
                    this.T_CIQApplyPackingGoodsInfo_DetailsRowDeleted(this, new T_CIQApplyPackingGoodsInfo_DetailsRowChangeEvent(((T_CIQApplyPackingGoodsInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is marked Deleted, while its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyPackingGoodsInfo_DetailsRowDeleting != null)) {
                    this.T_CIQApplyPackingGoodsInfo_DetailsRowDeleting(this, new T_CIQApplyPackingGoodsInfo_DetailsRowChangeEvent(((T_CIQApplyPackingGoodsInfo_DetailsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the table outright, not as a pending delete; its RowID is not
            /// handed out again by the auto-increment counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyPackingGoodsInfo_DetailsRow(T_CIQApplyPackingGoodsInfo_DetailsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for the details table, built the same way as the header table's: an
            /// optional inline schema part, a required diffgram part and two fixed attributes, with
            /// the set's schema added to the caller's set when no matching copy is found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSCIQApplyPackingGoodsInfo ds = new DSCIQApplyPackingGoodsInfo();
                // Zero or more elements from the XML Schema namespace, processed laxly, allowing
                // an inline schema in front of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // At least one diffgram element, which holds the detail rows with their row
                // states.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace value comes from a fresh set, so it is the namespace
                // InitClass assigns.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_CIQApplyPackingGoodsInfo_DetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole set's schema, both tables, is what gets compared and added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when the caller's set already has schemas under the
                // same target namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                // Reached when no earlier copy matched; the returned type is identical on both
                // paths.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQApplyPackingGoodsInfo_DetailsRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning typed details table, cached at construction and used by every property to
            /// find its column.
            /// </summary>
            private T_CIQApplyPackingGoodsInfo_DetailsDataTable tableT_CIQApplyPackingGoodsInfo_Details;

            /// <summary>
            /// The cast holds because detail rows are built only through the details table's
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyPackingGoodsInfo_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyPackingGoodsInfo_Details = ((T_CIQApplyPackingGoodsInfo_DetailsDataTable)(this.Table));
            }

            /// <summary>
            /// No DBNull handling here: RowID is filled by auto-increment and the column forbids
            /// DBNull, so the unboxing to decimal has a value once the row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.RowIDColumn]));
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.RowIDColumn] = value;
                }
            }

            /// <summary>
            /// Returns BillNum as a string; a DBNull value turns the cast's InvalidCastException
            /// into a StrongTypingException, so call IsBillNumNull first when the value may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.BillNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“BillNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.BillNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“ItemID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.ItemIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GoodsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GoodsType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsTypeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal quantity getter; a row whose GoodsNum was never set holds DBNull and throws
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GoodsNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GoodsUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.OriginCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“OriginCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.OriginCountryColumn] = value;
                }
            }

            /// <summary>
            /// UnitPrice and TotalPrice are independent columns; nothing here computes one from the
            /// other or from GoodsNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.UnitPriceColumn] = value;
                }
            }

            /// <summary>
            /// Read as decimal; for example a row added through
            /// AddT_CIQApplyPackingGoodsInfo_DetailsRow always has a value here, because that
            /// method's decimal parameters cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“TotalPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.TotalPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.Currency_Type_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exemption {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.ExemptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“Exemption”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.ExemptionColumn] = value;
                }
            }

            /// <summary>
            /// NetWeight and GrossWeight are separate decimal columns; no rule in this table
            /// relates them to each other or to the header table's sums.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.NetWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GrossWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.CartonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EbooksNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.EbooksNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“EbooksNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.EbooksNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GoodsUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnit2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsNum2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“GoodsNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNum2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.PackingTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderDetailRowIDs {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderDetailRowIDsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“OrderDetailRowIDs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderDetailRowIDsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowNum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.RowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“RowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.RowNumColumn] = value;
                }
            }

            /// <summary>
            /// Plate defaults to 0, so this getter returns 0 on a new row rather than throwing,
            /// unless SetPlateNull stored DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.PlateColumn] = value;
                }
            }

            /// <summary>
            /// Reads the "[P/O]" column; the exception message uses the bracketed column name, not
            /// the property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string __P_O_ {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.__P_O_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“[P/O]”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.__P_O_Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyersPartNum {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.BuyersPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“BuyersPartNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.BuyersPartNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.Goods_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.BusinessCodeColumn] = value;
                }
            }

            /// <summary>
            /// This date is held as a string column, so no date parsing or validation happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InWarehouseDate {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.InWarehouseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“InWarehouseDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.InWarehouseDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.InStockCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“InStockCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.InStockCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.ShipperNameColumn] = value;
                }
            }

            /// <summary>
            /// Reads the lower-case "orderapplycode" column; OrderApplyCode below reads a different
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string orderapplycode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.orderapplycodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“orderapplycode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.orderapplycodeColumn] = value;
                }
            }

            /// <summary>
            /// No try/catch: Country forbids DBNull, so an added row always has a string here; only
            /// a detached row whose Country was never set would fail, with a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.CountryColumn]));
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderCodeColumn] = value;
                }
            }

            /// <summary>
            /// Reads the "OrderApplyCode" column, the one AddT_CIQApplyPackingGoodsInfo_DetailsRow
            /// fills from its OrderApplyCode1 parameter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“OrderApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderApplyCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull handling as the other string properties; the column has no length limit
            /// set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pingpai {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyPackingGoodsInfo_Details.pingpaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyPackingGoodsInfo_Details”中列“pingpai”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyPackingGoodsInfo_Details.pingpaiColumn] = value;
                }
            }

            /// <summary>
            /// The way to test a nullable column before reading it; there is no such pair for RowID
            /// or Country, which both forbid DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.BillNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.BillNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.ItemIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.ItemIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Needed for decimal columns because their getters cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNumNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNumNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnitNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnitNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginCountryNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.OriginCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginCountryNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.OriginCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.UnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.UnitPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.TotalPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.TotalPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.Currency_Type_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptionNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.ExemptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptionNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.ExemptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.NetWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.NetWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.CartonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.CartonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEbooksNumberNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.EbooksNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEbooksNumberNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.EbooksNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsUnit2Null() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnit2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsUnit2Null() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsUnit2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNum2Null() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNum2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNum2Null() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.GoodsNum2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.PackingTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.PackingTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailRowIDsNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.OrderDetailRowIDsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailRowIDsNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderDetailRowIDsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNumNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.RowNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNumNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.RowNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Only true after SetPlateNull or a loaded DBNull, since new rows default Plate to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.PlateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.PlateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the "[P/O]" column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is__P_O_Null() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.__P_O_Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set__P_O_Null() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.__P_O_Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyersPartNumNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.BuyersPartNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyersPartNumNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.BuyersPartNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.Goods_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.Goods_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.BusinessCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.BusinessCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseDateNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.InWarehouseDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseDateNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.InWarehouseDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.InStockCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.InStockCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.ShipperNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.ShipperNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderapplycodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.orderapplycodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderapplycodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.orderapplycodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderApplyCodeNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.OrderApplyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderApplyCodeNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.OrderApplyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspingpaiNull() {
                return this.IsNull(this.tableT_CIQApplyPackingGoodsInfo_Details.pingpaiColumn);
            }

            /// <summary>
            /// Stores DBNull through the indexer, raising the row change events like any
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpingpaiNull() {
                this[this.tableT_CIQApplyPackingGoodsInfo_Details.pingpaiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Carries the typed detail row and its DataRowAction to handlers of the details table's
        /// typed events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQApplyPackingGoodsInfo_DetailsRowChangeEvent : global::System.EventArgs {
            
            private T_CIQApplyPackingGoodsInfo_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Created in the table's event overrides with the row already cast, so handlers need
            /// no cast of their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfo_DetailsRowChangeEvent(T_CIQApplyPackingGoodsInfo_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row; for the deleted event it is in the Deleted state and its current
            /// values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyPackingGoodsInfo_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// What happened to the row, for example Add, Change or Delete, copied from the base
            /// event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Signature of the header table's four typed row events; the sender is the table that
        /// raised the event.
        /// </summary>
        public delegate void T_CIQApplyPackingGoodsInfoRowChangeEventHandler(object sender, T_CIQApplyPackingGoodsInfoRowChangeEvent e);
        
        /// <summary>
        /// Signature of the details table's four typed row events, with the row already typed in
        /// the arguments.
        /// </summary>
        public delegate void T_CIQApplyPackingGoodsInfo_DetailsRowChangeEventHandler(object sender, T_CIQApplyPackingGoodsInfo_DetailsRowChangeEvent e);
    }
}
