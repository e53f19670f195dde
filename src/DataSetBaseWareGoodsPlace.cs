/*
 * Holds the rows of one table, T_baseWare_GoodsPlace, in memory as a typed DataSet, with 31
 * columns that the table's InitClass creates and that each row reads and writes through typed
 * properties. The set's constructor builds the table and then hooks SchemaChanged to Tables and
 * Relations, so removing the table later re-reads the cached table field. The deserialization
 * constructor and ReadXmlSerializable rebuild the schema from the incoming data instead, then call
 * InitVars to bind the cached table and column fields again. Callers reach rows through the
 * table's indexer and its New, Add and Remove methods, and four typed row events pass on the base
 * DataTable events. Two static schema methods serve XML serialization and add the set's schema to
 * a schema set unless a matching one is already there.
 */
namespace Services.MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBaseWareGoodsPlace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetBaseWareGoodsPlace : global::System.Data.DataSet {
        /// <summary>
        /// The typed table this set exposes. InitClass sets it during construction and InitVars
        /// re-reads it from Tables by name, so it is null whenever Tables holds no table called
        /// T_baseWare_GoodsPlace.
        /// </summary>
        private T_baseWare_GoodsPlaceDataTable tableT_baseWare_GoodsPlace;
        /// <summary>
        /// Backs the SchemaSerializationMode override. It starts as IncludeSchema, InitClass
        /// assigns the same value again, and Clone copies it onto the new set.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        /// <summary>
        /// Builds the fixed schema inside a BeginInit/EndInit bracket, then attaches one
        /// SchemaChanged handler to both Tables and Relations. The handler is attached after
        /// InitClass, so adding the table during construction never reaches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBaseWareGoodsPlace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Restores the set from serialization data. base(info, context, false) leaves building the
        /// schema to this body, which takes one of two routes depending on whether the payload is
        /// binary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBaseWareGoodsPlace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payload: the base has already restored the tables, so only the cached table
            // field is bound here. InitVars(false) skips the table's own InitVars because the
            // table's serialization constructor already bound its columns.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // A non-binary payload carries the schema as an XML string under the key XmlSchema,
            // and both branches below parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is parsed into a scratch DataSet first. That lets the
            // untyped table be replaced by the typed class before the columns arrive through
            // Merge.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the incoming schema has no table of this name, nothing is added here and
                // InitVars later leaves the cached field null.
                if ((ds.Tables["T_baseWare_GoodsPlace"] != null)) {
                    // The copy constructor takes only table-level settings such as name, prefix
                    // and capacity and creates no columns. The columns are filled in by the Merge
                    // below.
                    base.Tables.Add(new T_baseWare_GoodsPlaceDataTable(ds.Tables["T_baseWare_GoodsPlace"]));
                }
                // Set-level settings of the scratch set are copied onto this instance, so it takes
                // the incoming name, prefix, namespace, locale and constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // With preserveChanges false and MissingSchemaAction.Add, Merge adds every table
                // and column that this set lacks, which fills the typed table's empty column
                // collection.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the cached table field and that table's column fields to what Merge
                // created. Without this call the typed column accessors would return null.
                this.InitVars();
            }
            else {
                // Other modes read the schema straight into this set, with no swap to the typed
                // table class.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Both branches end with the schema in place, and this call then loads the row data
            // stored in info.
            this.GetSerializationData(info, context);
            // The handler is attached only after the schema rebuild above, so none of those
            // changes reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed shortcut to the one table. It is hidden from property browsing and serialized by
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseWare_GoodsPlaceDataTable T_baseWare_GoodsPlace {
            get {
                return this.tableT_baseWare_GoodsPlace;
            }
        }
        
        /// <summary>
        /// Overrides the base mode with the backing field, so a value assigned here, or copied by
        /// Clone, is the one reported when serializing.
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
        /// Hides base.Tables only to mark it Hidden for designer serialization. It returns the same
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// The same collection as base.Relations. InitClass defines no relations, so it starts
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the fixed schema through InitClass inside a BeginInit/EndInit bracket whenever
        /// the base DataSet asks the derived type to initialize itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema without the data. InitVars binds the clone's cached table and column
        /// fields to the clone's own table, and the serialization mode is copied by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone creates the new instance from this object's runtime type, so the cast to
            // DataSetBaseWareGoodsPlace holds.
            DataSetBaseWareGoodsPlace cln = ((DataSetBaseWareGoodsPlace)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps Tables out of designer serialization. The schema comes from
        /// InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Like ShouldSerializeTables, this keeps Relations out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads XML for IXmlSerializable. With IncludeSchema it clears this set with Reset and
        /// repeats the scratch-set swap used by the deserialization constructor, this time reading
        /// schema and rows together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode comes from the incoming XML, not from this instance's
            // SchemaSerializationMode property.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the scratch set takes in both the inline schema and the rows, so the
                // Merge below brings over data as well as columns.
                ds.ReadXml(reader);
                if ((ds.Tables["T_baseWare_GoodsPlace"] != null)) {
                    base.Tables.Add(new T_baseWare_GoodsPlaceDataTable(ds.Tables["T_baseWare_GoodsPlace"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the scratch set's rows, and any tables or columns this set lacks,
                // into the freshly reset typed table.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema the XML is read into the existing typed schema.
                // InitVars then binds the cached fields to whatever table and columns exist after
                // reading.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Writes the current schema to a memory stream and parses it back into an XmlSchema
        /// object. GetTypedDataSetSchema and GetTypedTableSchema both use the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream to the start. Reading from the write position would find nothing
            // to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Full rebind: the cached table field, then that table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name and casts it to the typed class. The cast throws if a table
        /// of that name is a plain DataTable, and a missing table leaves the field null and skips
        /// the column step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_baseWare_GoodsPlace = ((T_baseWare_GoodsPlaceDataTable)(base.Tables["T_baseWare_GoodsPlace"]));
            // The binary deserialization path passes false, because there the table's own
            // constructor has already bound its column fields.
            if ((initTable == true)) {
                if ((this.tableT_baseWare_GoodsPlace != null)) {
                    this.tableT_baseWare_GoodsPlace.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the set's name, prefix, namespace, constraint flag and serialization mode, then
        /// creates the one typed table and adds it. The namespace set here is the one both schema
        /// provider methods use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBaseWareGoodsPlace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBaseWareGoodsPlace.xsd";
            // Turns on constraint checking for this set. InitClass adds no unique or foreign-key
            // constraints.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's constructor builds all 31 columns before the table is added to Tables.
            this.tableT_baseWare_GoodsPlace = new T_baseWare_GoodsPlaceDataTable();
            base.Tables.Add(this.tableT_baseWare_GoodsPlace);
        }
        
        /// <summary>
        /// Keeps the typed table property out of designer serialization, in line with
        /// ShouldSerializeTables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseWare_GoodsPlace() {
            return false;
        }
        
        /// <summary>
        /// Acts only on Remove: InitVars then re-reads the table by name, so after the table leaves
        /// Tables the cached field becomes null. Add and Refresh actions are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProviderAttribute on the class. It returns a
        /// complex type holding a sequence with one any element from the set's namespace, and makes
        /// sure the set's full schema is in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the namespace and the schema text. Its data is never
            // used.
            DataSetBaseWareGoodsPlace ds = new DataSetBaseWareGoodsPlace();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The any element accepts elements of the set's namespace, and the full schema added
            // to xs describes those elements.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas for this target namespace, each one is written out and
            // compared with this schema before deciding whether to add it.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // This schema is written to s1 once. s2 is emptied and reused for each
                    // candidate schema.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length mismatch skips the byte walk. For example, a 1200-byte
                        // candidate against a 1180-byte s1 moves straight on to the next schema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Both streams advance in step while their bytes agree. The loop body
                            // is empty because the reads happen in the condition.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When the walk leaves s1 at its end, the schema counts as already
                            // present, so the type is returned and xs is left unchanged.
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
            // Reached when xs has no schema for this namespace or no candidate matched, so the
            // set's schema is added.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for the table's four typed row events. The argument carries the typed
        /// row and the DataRowAction taken from the base event.
        /// </summary>
        public delegate void T_baseWare_GoodsPlaceRowChangeEventHandler(object sender, T_baseWare_GoodsPlaceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseWare_GoodsPlaceDataTable : global::System.Data.TypedTableBase<T_baseWare_GoodsPlaceRow> {
            
            /// <summary>
            /// Cached column references. InitClass fills them when the table is built and InitVars
            /// fills them again after cloning or deserialization. Every row accessor reads through
            /// them, so each one must point at a column of this table.
            /// </summary>
            private global::System.Data.DataColumn columnCheck;
            
            /// <summary>
            /// The auto-increment column. Its rules are set at the end of InitClass, and
            /// AddT_baseWare_GoodsPlaceRow takes no parameter for it.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnParent_Code;
            
            private global::System.Data.DataColumn columnPosition_Code;
            
            private global::System.Data.DataColumn columnPosition_Name;
            
            /// <summary>
            /// Start of the seven decimal measure columns, Length through Weight_Use, all of which
            /// default to zero.
            /// </summary>
            private global::System.Data.DataColumn columnPosition_Length;
            
            private global::System.Data.DataColumn columnPosition_Width;
            
            private global::System.Data.DataColumn columnPosition_High;
            
            private global::System.Data.DataColumn columnPosition_Weight;
            
            private global::System.Data.DataColumn columnPosition_Cubage;
            
            private global::System.Data.DataColumn columnPosition_Cubage_Use;
            
            private global::System.Data.DataColumn columnPosition_Weight_Use;
            
            private global::System.Data.DataColumn columnBar_Code;
            
            private global::System.Data.DataColumn columnElectron_Sign;
            
            private global::System.Data.DataColumn columnRent_Customer;

            private global::System.Data.DataColumn columnRent_CustomerName;
            
            private global::System.Data.DataColumn columnPlaceKind;
            
            private global::System.Data.DataColumn columnPlaceType;
            
            private global::System.Data.DataColumn columnIs_Least;
            
            private global::System.Data.DataColumn columnIs_Fleeting;
            
            private global::System.Data.DataColumn columnBelongToWarehouse;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            /// <summary>
            /// RecordDate and ModifyDate are the only DateTime columns. Neither has a default.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnSearchStringCode;
            
            private global::System.Data.DataColumn columnIP_Code;
            
            private global::System.Data.DataColumn columnIsDisable;
            
            private global::System.Data.DataColumn columnSearchStringName;

            /// <summary>
            /// Sets the name before InitClass. The set's InitVars finds this table by that name, so
            /// renaming it would leave the set's cached field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceDataTable() {
                this.TableName = "T_baseWare_GoodsPlace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used when replacing a schema-only table with the typed class. It
            /// copies table-level settings but builds no columns, so the caller must merge the
            /// columns in and call InitVars. The source table must belong to a DataSet, since its
            /// DataSet is read for the comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseWare_GoodsPlaceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source overrides
                // its set's value. Otherwise the new table keeps inheriting them from whatever set
                // it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, so two separate CultureInfo objects with
                // the same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the set's values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization: the base restores the columns and rows, then InitVars binds
            /// the cached column fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_baseWare_GoodsPlaceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields as they are. After an InitVars on a
            /// table that lacks a column of that name, the matching accessor returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_CodeColumn {
                get {
                    return this.columnParent_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_CodeColumn {
                get {
                    return this.columnPosition_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_NameColumn {
                get {
                    return this.columnPosition_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_LengthColumn {
                get {
                    return this.columnPosition_Length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_WidthColumn {
                get {
                    return this.columnPosition_Width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_HighColumn {
                get {
                    return this.columnPosition_High;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_WeightColumn {
                get {
                    return this.columnPosition_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_CubageColumn {
                get {
                    return this.columnPosition_Cubage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_Cubage_UseColumn {
                get {
                    return this.columnPosition_Cubage_Use;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_Weight_UseColumn {
                get {
                    return this.columnPosition_Weight_Use;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bar_CodeColumn {
                get {
                    return this.columnBar_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Electron_SignColumn {
                get {
                    return this.columnElectron_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rent_CustomerColumn {
                get {
                    return this.columnRent_Customer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rent_CustomerNameColumn {
                get {
                    return this.columnRent_CustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceKindColumn {
                get {
                    return this.columnPlaceKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceTypeColumn {
                get {
                    return this.columnPlaceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_LeastColumn {
                get {
                    return this.columnIs_Least;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_FleetingColumn {
                get {
                    return this.columnIs_Fleeting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BelongToWarehouseColumn {
                get {
                    return this.columnBelongToWarehouse;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchStringCodeColumn {
                get {
                    return this.columnSearchStringCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IP_CodeColumn {
                get {
                    return this.columnIP_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDisableColumn {
                get {
                    return this.columnIsDisable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchStringNameColumn {
                get {
                    return this.columnSearchStringName;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, which still includes rows marked Deleted until AcceptChanges
            /// removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row. The cast holds because NewRowFromBuilder creates
            /// only T_baseWare_GoodsPlaceRow. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow this[int index] {
                get {
                    return ((T_baseWare_GoodsPlaceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging handlers have run.
            /// </summary>
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once a change has been applied.
            /// </summary>
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the deletion.
            /// </summary>
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowDeleted;
            
            /// <summary>
            /// Adds a row obtained from NewT_baseWare_GoodsPlaceRow of this table. Rows.Add refuses
            /// a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseWare_GoodsPlaceRow(T_baseWare_GoodsPlaceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from one argument per column except RowID and appends it at once,
            /// returning the attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow AddT_baseWare_GoodsPlaceRow(bool Check, string Parent_Code, string Position_Code, string Position_Name, decimal Position_Length, decimal Position_Width, decimal Position_High, decimal Position_Weight, decimal Position_Cubage, decimal Position_Cubage_Use, decimal Position_Weight_Use, string Bar_Code, string Electron_Sign, string Rent_Customer, string Rent_CustomerName, string PlaceKind, string PlaceType, string Is_Least, string Is_Fleeting, string BelongToWarehouse, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string SearchStringCode, string IP_Code, string IsDisable, string SearchStringName) {
                T_baseWare_GoodsPlaceRow rowT_baseWare_GoodsPlaceRow = ((T_baseWare_GoodsPlaceRow)(this.NewRow()));
                // The values must follow the column order created in InitClass, 31 entries in all.
                // The null in second place stands for RowID, and a null entry means no value is
                // given, so RowID takes its auto-increment value: on a fresh table the first call
                // gets 0 and the next gets 1, from the default seed 0 and step 1.
                object[] columnValuesArray = new object[] {
                        Check,
                        null,
                        Parent_Code,
                        Position_Code,
                        Position_Name,
                        Position_Length,
                        Position_Width,
                        Position_High,
                        Position_Weight,
                        Position_Cubage,
                        Position_Cubage_Use,
                        Position_Weight_Use,
                        Bar_Code,
                        Electron_Sign,
                        Rent_Customer,
                        Rent_CustomerName,
                        PlaceKind,
                        PlaceType,
                        Is_Least,
                        Is_Fleeting,
                        BelongToWarehouse,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        SearchStringCode,
                        IP_Code,
                        IsDisable,
                        SearchStringName};
                // Fills every column in one assignment. An array longer than the column collection
                // is refused, so a column added to InitClass needs a matching entry here.
                rowT_baseWare_GoodsPlaceRow.ItemArray = columnValuesArray;
                // The row joins the table immediately, which raises RowChanging and RowChanged
                // with action Add.
                this.Rows.Add(rowT_baseWare_GoodsPlaceRow);
                return rowT_baseWare_GoodsPlaceRow;
            }
            
            /// <summary>
            /// Copies the schema without rows. InitVars binds the clone's cached column fields to
            /// the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseWare_GoodsPlaceDataTable cln = ((T_baseWare_GoodsPlaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations that need a new table instance create the typed class, not a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseWare_GoodsPlaceDataTable();
            }
            
            /// <summary>
            /// Binds every cached column field again by column name. A name missing from Columns
            /// leaves that field null, and the row accessors then pass that null to the row
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCheck = base.Columns["Check"];
                this.columnRowID = base.Columns["RowID"];
                this.columnParent_Code = base.Columns["Parent_Code"];
                this.columnPosition_Code = base.Columns["Position_Code"];
                this.columnPosition_Name = base.Columns["Position_Name"];
                this.columnPosition_Length = base.Columns["Position_Length"];
                this.columnPosition_Width = base.Columns["Position_Width"];
                this.columnPosition_High = base.Columns["Position_High"];
                this.columnPosition_Weight = base.Columns["Position_Weight"];
                this.columnPosition_Cubage = base.Columns["Position_Cubage"];
                this.columnPosition_Cubage_Use = base.Columns["Position_Cubage_Use"];
                this.columnPosition_Weight_Use = base.Columns["Position_Weight_Use"];
                this.columnBar_Code = base.Columns["Bar_Code"];
                this.columnElectron_Sign = base.Columns["Electron_Sign"];
                this.columnRent_Customer = base.Columns["Rent_Customer"];
                this.columnRent_CustomerName = base.Columns["Rent_CustomerName"];
                this.columnPlaceKind = base.Columns["PlaceKind"];
                this.columnPlaceType = base.Columns["PlaceType"];
                this.columnIs_Least = base.Columns["Is_Least"];
                this.columnIs_Fleeting = base.Columns["Is_Fleeting"];
                this.columnBelongToWarehouse = base.Columns["BelongToWarehouse"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSearchStringCode = base.Columns["SearchStringCode"];
                this.columnIP_Code = base.Columns["IP_Code"];
                this.columnIsDisable = base.Columns["IsDisable"];
                this.columnSearchStringName = base.Columns["SearchStringName"];
            }
            
            /// <summary>
            /// Creates the 31 columns in the order that ItemArray and AddT_baseWare_GoodsPlaceRow
            /// depend on, then applies each column's rules. Every column maps to an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnParent_Code = new global::System.Data.DataColumn("Parent_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Code);
                this.columnPosition_Code = new global::System.Data.DataColumn("Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Code);
                this.columnPosition_Name = new global::System.Data.DataColumn("Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Name);
                this.columnPosition_Length = new global::System.Data.DataColumn("Position_Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Length);
                this.columnPosition_Width = new global::System.Data.DataColumn("Position_Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Width);
                this.columnPosition_High = new global::System.Data.DataColumn("Position_High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_High);
                this.columnPosition_Weight = new global::System.Data.DataColumn("Position_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Weight);
                this.columnPosition_Cubage = new global::System.Data.DataColumn("Position_Cubage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Cubage);
                this.columnPosition_Cubage_Use = new global::System.Data.DataColumn("Position_Cubage_Use", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Cubage_Use);
                this.columnPosition_Weight_Use = new global::System.Data.DataColumn("Position_Weight_Use", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Weight_Use);
                this.columnBar_Code = new global::System.Data.DataColumn("Bar_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBar_Code);
                this.columnElectron_Sign = new global::System.Data.DataColumn("Electron_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectron_Sign);
                this.columnRent_Customer = new global::System.Data.DataColumn("Rent_Customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRent_Customer);
                this.columnRent_CustomerName = new global::System.Data.DataColumn("Rent_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRent_CustomerName);
                this.columnPlaceKind = new global::System.Data.DataColumn("PlaceKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceKind);
                this.columnPlaceType = new global::System.Data.DataColumn("PlaceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceType);
                this.columnIs_Least = new global::System.Data.DataColumn("Is_Least", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Least);
                this.columnIs_Fleeting = new global::System.Data.DataColumn("Is_Fleeting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Fleeting);
                this.columnBelongToWarehouse = new global::System.Data.DataColumn("BelongToWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelongToWarehouse);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSearchStringCode = new global::System.Data.DataColumn("SearchStringCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchStringCode);
                this.columnIP_Code = new global::System.Data.DataColumn("IP_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP_Code);
                this.columnIsDisable = new global::System.Data.DataColumn("IsDisable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDisable);
                this.columnSearchStringName = new global::System.Data.DataColumn("SearchStringName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchStringName);
                // RowID is produced by the table: AutoIncrement with the default seed 0 and step
                // 1, no DBNull allowed, and ReadOnly, so assigning it on a row already in the
                // table fails.
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                // MaxLength caps a string column's value at the given number of characters, here
                // 50 for Parent_Code.
                this.columnParent_Code.MaxLength = 50;
                // Position_Code defaults to an empty string rather than DBNull, so a new row's
                // getter returns a string.
                this.columnPosition_Code.DefaultValue = "";
                this.columnPosition_Code.MaxLength = 50;
                this.columnPosition_Name.MaxLength = 50;
                // The measure columns default to decimal zero. The weight defaults carry four
                // decimal places and the cubage defaults six, which shows when they are formatted,
                // as 0.0000 and 0.000000.
                this.columnPosition_Length.DefaultValue = ((decimal)(0));
                this.columnPosition_Width.DefaultValue = ((decimal)(0));
                this.columnPosition_High.DefaultValue = ((decimal)(0));
                this.columnPosition_Weight.DefaultValue = ((decimal)(0.0000m));
                this.columnPosition_Cubage.DefaultValue = ((decimal)(0.000000m));
                this.columnPosition_Cubage_Use.DefaultValue = ((decimal)(0.000000m));
                this.columnPosition_Weight_Use.DefaultValue = ((decimal)(0.0000m));
                this.columnBar_Code.MaxLength = 50;
                this.columnElectron_Sign.MaxLength = 50;
                this.columnRent_Customer.MaxLength = 50;
                // Rent_CustomerName and the two company codes allow 100 characters, twice the 50
                // used for the other code and name columns.
                this.columnRent_CustomerName.MaxLength = 100;
                // PlaceKind, Is_Least and Is_Fleeting are strings capped at 10 characters.
                this.columnPlaceKind.MaxLength = 10;
                this.columnPlaceType.MaxLength = 50;
                this.columnIs_Least.MaxLength = 10;
                this.columnIs_Fleeting.MaxLength = 10;
                this.columnBelongToWarehouse.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                // The two search-string columns allow up to 2000 characters. IP_Code, IsDisable,
                // Check and the two dates get no length limit or default here.
                this.columnSearchStringCode.MaxLength = 2000;
                this.columnSearchStringName.MaxLength = 2000;
            }
            
            /// <summary>
            /// Returns a detached row with the column defaults filled in. It joins the table only
            /// through AddT_baseWare_GoodsPlaceRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow NewT_baseWare_GoodsPlaceRow() {
                return ((T_baseWare_GoodsPlaceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to build every row, which makes each row of this table the typed
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseWare_GoodsPlaceRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseWare_GoodsPlaceRow);
            }
            
            /// <summary>
            /// Base handlers run first, then the typed RowChanged event fires with the same row and
            /// action. The cast holds because every row here is a T_baseWare_GoodsPlaceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseWare_GoodsPlaceRowChanged != null)) {
                    this.T_baseWare_GoodsPlaceRowChanged(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the event before a change: base handling first, then the typed
            /// RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseWare_GoodsPlaceRowChanging != null)) {
                    this.T_baseWare_GoodsPlaceRowChanging(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed RowDeleted event after the base method, with the row that was just
            /// deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseWare_GoodsPlaceRowDeleted != null)) {
                    this.T_baseWare_GoodsPlaceRowDeleted(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed RowDeleting event after base handling and before the deletion takes
            /// effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseWare_GoodsPlaceRowDeleting != null)) {
                    this.T_baseWare_GoodsPlaceRowDeleting(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows completely instead of marking it Deleted, so no Deleted
            /// state is left behind for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseWare_GoodsPlaceRow(T_baseWare_GoodsPlaceRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Table-level schema provider. It returns a sequence of any number of XML Schema
            /// elements followed by one diffgram element, both processed laxly, plus fixed
            /// namespace and tableTypeName attributes. The set's schema is added to xs unless a
            /// matching one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway set supplies both the namespace for the fixed attribute and the
                // schema text to compare.
                DataSetBaseWareGoodsPlace ds = new DataSetBaseWareGoodsPlace();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded maxOccurs, so the first any element may
                // repeat without limit.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required, because MaxOccurs keeps its default of
                // 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixes the namespace attribute to the set's own namespace from InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixes tableTypeName to the typed table's class name.
                attribute2.FixedValue = "T_baseWare_GoodsPlaceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same schema-set check as in GetTypedDataSetSchema: equal lengths and a byte walk
                // that brings s1 to its end mean the schema is not added a second time.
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
                            // Candidates of a different length are skipped without a byte
                            // comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Once s1 has been read to its end, the existing schema is taken
                                // as a match and the type is returned.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closed on every path out of the try, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched, or when xs had nothing under this namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseWare_GoodsPlaceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once in the constructor. Every accessor reads its
            /// column fields through this reference, so they follow that table's InitVars.
            /// </summary>
            private T_baseWare_GoodsPlaceDataTable tableT_baseWare_GoodsPlace;
            
            /// <summary>
            /// Reached only through the table's NewRowFromBuilder, so Table is always the typed
            /// table and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseWare_GoodsPlaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseWare_GoodsPlace = ((T_baseWare_GoodsPlaceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Check has no default and allows DBNull, so this getter throws on a new row until a
            /// value is set. Call IsCheckNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_baseWare_GoodsPlace.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.CheckColumn] = value;
                }
            }
            
            /// <summary>
            /// RowID has no try/catch: the column disallows DBNull and is filled by auto-increment,
            /// so the cast has a value to read. The setter fails on an attached row because the
            /// column is ReadOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_baseWare_GoodsPlace.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.RowIDColumn] = value;
                }
            }

            /// <summary>
            /// A string column that allows DBNull and holds up to 50 characters. Reading DBNull
            /// throws StrongTypingException, so check IsParent_CodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parent_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Parent_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Parent_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Parent_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Defaults to an empty string, so the getter succeeds on a new row. DBNull arrives
            /// only through SetPosition_CodeNull or loaded data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Has no default, so a new row holds DBNull here and the getter throws until a name is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Defaults to zero, so the getter works on a new row. Width, High, Weight, the two
            /// cubage columns and Weight_Use behave the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Length {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_LengthColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored decimal exactly as stored. The accessor does no conversion or
            /// rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Width {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_High {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_High”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_HighColumn] = value;
                }
            }
            
            /// <summary>
            /// Its zero default has four decimal places, so a new row returns 0.0000.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_WeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Its zero default has six decimal places, as does the Cubage_Use column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Cubage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_CubageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Cubage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_CubageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Cubage_Use {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Cubage_Use”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Weight_Use {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Weight_Use”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn] = value;
                }
            }
            
            /// <summary>
            /// Capped at 50 characters with no default, so new rows hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bar_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Bar_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Bar_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Bar_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Electron_Sign {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Electron_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Electron_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Electron_SignColumn] = value;
                }
            }
            
            /// <summary>
            /// Capped at 50 characters, while the Rent_CustomerName column beside it allows 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rent_Customer {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Rent_Customer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn] = value;
                }
            }
            
            /// <summary>
            /// The 100-character cap is checked on the stored string, so a longer value is refused
            /// by the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rent_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Rent_CustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Capped at 10 characters with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceKind {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.PlaceKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“PlaceKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.PlaceKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceType {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.PlaceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“PlaceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.PlaceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string of up to 10 characters, not as a bool, so callers compare string
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Least {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Is_LeastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Is_Least”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Is_LeastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Fleeting {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Is_FleetingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Is_Fleeting”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Is_FleetingColumn] = value;
                }
            }
            
            /// <summary>
            /// Capped at 50 characters. It allows DBNull, like every column except RowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BelongToWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“BelongToWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Allows up to 100 characters, the same as Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Capped at 50 characters, matching Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime column with no default, so a new row throws here until a date is
            /// assigned. Check IsRecordDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseWare_GoodsPlace.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Also has no default, and it is independent of RecordDate: setting one leaves the
            /// other as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseWare_GoodsPlace.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds up to 2000 characters, the largest limit in the table, shared only with
            /// SearchStringName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchStringCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“SearchStringCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// No MaxLength is set, so strings of any length are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IP_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.IP_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“IP_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.IP_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string with no length limit and no default, not as a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDisable {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.IsDisableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“IsDisable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.IsDisableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchStringName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.SearchStringNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“SearchStringName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.SearchStringNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests for DBNull without casting, so it is the way to guard the Check getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.CheckColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, and later reads of Check throw until a bool is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_baseWare_GoodsPlace.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Parent_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Parent_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column's default is not DBNull, so this returns false on a new row unless
            /// SetPosition_CodeNull ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_NameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_NameNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only after SetPosition_LengthNull or after loading a null, since the column
            /// defaults to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_LengthNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_LengthNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_WidthNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_WidthNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_HighNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_HighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_HighNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_HighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_WeightNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_WeightColumn);
            }
            
            /// <summary>
            /// Replaces the zero default with DBNull, after which the Position_Weight getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_WeightNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_CubageNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_CubageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_CubageNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_CubageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_Cubage_UseNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_Cubage_UseNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_Weight_UseNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_Weight_UseNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBar_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Bar_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBar_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Bar_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectron_SignNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Electron_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectron_SignNull() {
                this[this.tableT_baseWare_GoodsPlace.Electron_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRent_CustomerNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRent_CustomerNull() {
                this[this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRent_CustomerNameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRent_CustomerNameNull() {
                this[this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceKindNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.PlaceKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceKindNull() {
                this[this.tableT_baseWare_GoodsPlace.PlaceKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceTypeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.PlaceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceTypeNull() {
                this[this.tableT_baseWare_GoodsPlace.PlaceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_LeastNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Is_LeastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_LeastNull() {
                this[this.tableT_baseWare_GoodsPlace.Is_LeastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_FleetingNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Is_FleetingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_FleetingNull() {
                this[this.tableT_baseWare_GoodsPlace.Is_FleetingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBelongToWarehouseNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBelongToWarehouseNull() {
                this[this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseWare_GoodsPlace.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True on a new row until a date is assigned, because RecordDate has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_baseWare_GoodsPlace.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_baseWare_GoodsPlace.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_baseWare_GoodsPlace.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchStringCodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchStringCodeNull() {
                this[this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIP_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.IP_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIP_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.IP_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true on a new row, since IsDisable has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDisableNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.IsDisableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDisableNull() {
                this[this.tableT_baseWare_GoodsPlace.IsDisableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchStringNameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.SearchStringNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchStringNameNull() {
                this[this.tableT_baseWare_GoodsPlace.SearchStringNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseWare_GoodsPlaceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, stored as the reference passed in, so changes made
            /// through it affect the row in the table.
            /// </summary>
            private T_baseWare_GoodsPlaceRow eventRow;
            
            /// <summary>
            /// The DataRowAction from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given. Nothing checks the row for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRowChangeEvent(T_baseWare_GoodsPlaceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
