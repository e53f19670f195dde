/*
 * Holds three in-memory tables as one strongly typed ADO.NET DataSet: T_trafficInstructions with
 * 18 columns, T_trafficInstructionsState with 8 and T_ComGoodsServiceCommand with 44, with no
 * relations or keys between them. Each table class caches its DataColumn objects in fields, and
 * each row class reads and writes values through those cached columns. The event-argument classes
 * and delegates carry row-change notifications out of the tables. A new set builds its fixed
 * schema through InitClass, while binary or XML deserialization and XML reading rebuild the tables
 * from a schema and then call InitVars, which re-reads the cached table and column references by
 * name. Every typed accessor depends on those cached references, so any path that replaces tables
 * or columns has to end with InitVars; removing a table triggers it through SchemaChanged.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetComGoodsServiceCommand")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetComGoodsServiceCommand : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table named T_trafficInstructions in Tables. InitClass creates
        /// it and InitVars re-reads it by name. After a deserialization or XML read whose schema
        /// has no table of that name, InitVars leaves this field null, and the matching public
        /// property then returns null rather than throwing.
        /// </summary>
        private T_trafficInstructionsDataTable tableT_trafficInstructions;
        
        /// <summary>
        /// Same caching rule as the field above, for the table named T_trafficInstructionsState. It
        /// is null whenever Tables holds no table under that exact name after the last InitVars
        /// call.
        /// </summary>
        private T_trafficInstructionsStateDataTable tableT_trafficInstructionsState;
        
        /// <summary>
        /// Cached reference to the T_ComGoodsServiceCommand table, set in InitClass and refreshed
        /// by name in InitVars like the other two table fields.
        /// </summary>
        private T_ComGoodsServiceCommandDataTable tableT_ComGoodsServiceCommand;

        /// <summary>
        /// Starts at IncludeSchema, and InitClass assigns IncludeSchema again. The
        /// SchemaSerializationMode override reads and writes only this field, and Clone copies the
        /// value across to the new set explicitly.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty set with the fixed three-table schema. InitClass runs between BeginInit
        /// and EndInit, and the SchemaChanged handler is attached only after InitClass, so the
        /// three Add calls inside InitClass never reach it; the handler would ignore them anyway,
        /// because it reacts to removals only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetComGoodsServiceCommand() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the table collection and the relation collection,
            // so removing either a table or a relation makes SchemaChanged re-read the cached
            // table fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Restores a set from runtime serialization. The false argument keeps the base constructor
        /// from building the schema itself, so this body decides how to rebuild it from the
        /// detected format and mode. Every path ends by hooking SchemaChanged, so later removals
        /// keep the cached fields current.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetComGoodsServiceCommand(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For the binary format this body adds no tables and reads no schema text. It only
            // calls InitVars(false), which re-caches the three table fields but skips each table's
            // own InitVars; the typed tables' serialization constructors have already cached their
            // columns themselves.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // From here on the payload is XML. The schema text is stored under the key XmlSchema,
            // and the row data is read later by GetSerializationData once the tables and columns
            // exist.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is first parsed into a plain DataSet. That lets the
            // typed table classes be put into this set before any columns exist, so they can then
            // receive their columns through Merge.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name is wrapped in its typed class through the internal
                // constructor that takes a DataTable. That constructor copies table-level settings
                // only, so the new table has no columns yet. A name missing from the parsed schema
                // is skipped, and its cached field ends up null after InitVars.
                if ((ds.Tables["T_trafficInstructions"] != null)) {
                    base.Tables.Add(new T_trafficInstructionsDataTable(ds.Tables["T_trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficInstructionsState"] != null)) {
                    base.Tables.Add(new T_trafficInstructionsStateDataTable(ds.Tables["T_trafficInstructionsState"]));
                }
                if ((ds.Tables["T_ComGoodsServiceCommand"] != null)) {
                    base.Tables.Add(new T_ComGoodsServiceCommandDataTable(ds.Tables["T_ComGoodsServiceCommand"]));
                }
                // Set-level settings are taken from the parsed schema instead of the values
                // InitClass would give, so a serialized set with its own name, prefix, namespace,
                // locale or case rule keeps them after the round trip.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add supplies the columns of the three typed
                // tables, matched by table name, and adds any other table in the schema as a plain
                // DataTable; preserveChanges is false. The parsed set holds schema only, so no
                // rows arrive at this step.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars must follow Merge. Until it runs, the three tables' column fields are
                // still null, and every typed row property reaches its value through them.
                this.InitVars();
            }
            else {
                // Any other mode reads the schema text directly into this set, without the typed
                // wrapping above and without an InitVars call in this branch.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows. This has to come after the schema is in place, because
            // row values can only be stored into columns that already exist.
            this.GetSerializationData(info, context);
            // The handler is attached last, after all tables are in place, so building the schema
            // on this path never runs InitVars part-way through.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field, not a fresh lookup in Tables, so it can be stale until
        /// InitVars runs and is null when no table of that name exists. Content visibility lets a
        /// designer serialize the table's contents instead of the reference itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficInstructionsDataTable T_trafficInstructions {
            get {
                return this.tableT_trafficInstructions;
            }
        }
        
        /// <summary>
        /// Same pattern as T_trafficInstructions: a plain read of the cached field, which is null
        /// if the set holds no table named T_trafficInstructionsState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_trafficInstructionsStateDataTable T_trafficInstructionsState {
            get {
                return this.tableT_trafficInstructionsState;
            }
        }
        
        /// <summary>
        /// Returns the cached T_ComGoodsServiceCommand table under the same null and staleness
        /// rules as the other two table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ComGoodsServiceCommandDataTable T_ComGoodsServiceCommand {
            get {
                return this.tableT_ComGoodsServiceCommand;
            }
        }

        /// <summary>
        /// Backed by the private field rather than by the base property. The base DataSet consults
        /// this value when it serializes, to decide whether the schema travels with the data. The
        /// deserialization constructor and ReadXmlSerializable branch on the mode they detect in
        /// the incoming data, not on this stored value.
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
        /// Hides the base Tables only to mark it Hidden for designer serialization. It returns the
        /// same collection, so adding or removing through it has the usual effects, including
        /// SchemaChanged running InitVars on a removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the base Relations for the same designer reason as Tables. InitClass adds no
        /// relations, and removing one that other code added still runs SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Override the base DataSet calls to have this type build its own schema. It repeats the
        /// constructor's InitClass inside BeginInit and EndInit but attaches no SchemaChanged
        /// handler, so a set set up this way does not refresh its cached fields when tables are
        /// removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema without rows through base.Clone and casts the result back to this
        /// class. InitVars then re-reads the clone's table fields by name from the clone's own
        /// Tables, so its typed properties refer to the clone's tables and not to those of this
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetComGoodsServiceCommand cln = ((DataSetComGoodsServiceCommand)(base.Clone()));
            cln.InitVars();
            // Copied explicitly so the clone serializes with the same mode as this set.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer serialization from writing out the Tables collection,
        /// leaving the schema to InitClass at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same for Relations, which InitClass leaves empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the set from XML when it is deserialized through XML serialization. The branch
        /// depends on whether the incoming XML carries its own schema, as judged by
        /// DetermineSchemaSerializationMode on the reader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the set, including the three typed tables. Each removal fires
                // SchemaChanged, so the cached table fields become null until InitVars runs at the
                // end of this branch.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, this plain set is filled with ReadXml,
                // so it holds both schema and rows, and the Merge below brings the rows in along
                // with the columns.
                ds.ReadXml(reader);
                if ((ds.Tables["T_trafficInstructions"] != null)) {
                    base.Tables.Add(new T_trafficInstructionsDataTable(ds.Tables["T_trafficInstructions"]));
                }
                if ((ds.Tables["T_trafficInstructionsState"] != null)) {
                    base.Tables.Add(new T_trafficInstructionsStateDataTable(ds.Tables["T_trafficInstructionsState"]));
                }
                if ((ds.Tables["T_ComGoodsServiceCommand"] != null)) {
                    base.Tables.Add(new T_ComGoodsServiceCommandDataTable(ds.Tables["T_ComGoodsServiceCommand"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge fills the empty typed tables with the parsed columns and rows, matching by
                // table name. A table with any other name arrives as a plain DataTable that no
                // typed property exposes.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema the XML is read into the existing typed tables as they
                // stand. InitVars refreshes the cached references afterwards, in case the read
                // added tables or columns.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the set's schema as an XmlSchema object by writing WriteXmlSchema output into
        /// memory, rewinding and parsing it back. GetTypedDataSetSchema and each table's
        /// GetTypedTableSchema call it on a newly built instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the position at the end of the stream; without rewinding, the
            // reader would see no content and XmlSchema.Read would fail.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which also makes each typed table re-read its own column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads each table field by name from Tables. A missing name yields null and that
        /// table's InitVars is skipped. A table with the right name but of another class makes the
        /// cast throw InvalidCastException, so each of the three names must hold its typed class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_trafficInstructions = ((T_trafficInstructionsDataTable)(base.Tables["T_trafficInstructions"]));
            // initTable is false only on the binary deserialization path, where the tables have
            // already cached their columns in their own serialization constructors.
            if ((initTable == true)) {
                if ((this.tableT_trafficInstructions != null)) {
                    this.tableT_trafficInstructions.InitVars();
                }
            }
            this.tableT_trafficInstructionsState = ((T_trafficInstructionsStateDataTable)(base.Tables["T_trafficInstructionsState"]));
            if ((initTable == true)) {
                if ((this.tableT_trafficInstructionsState != null)) {
                    this.tableT_trafficInstructionsState.InitVars();
                }
            }
            this.tableT_ComGoodsServiceCommand = ((T_ComGoodsServiceCommandDataTable)(base.Tables["T_ComGoodsServiceCommand"]));
            if ((initTable == true)) {
                if ((this.tableT_ComGoodsServiceCommand != null)) {
                    this.tableT_ComGoodsServiceCommand.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the schema of a new set: name, prefix, namespace, constraint enforcement and the
        /// three empty typed tables, each of which creates its columns in its own constructor. The
        /// namespace set here is also the value the schema methods of the set and of each table
        /// copy into the XML schema types they return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetComGoodsServiceCommand";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetComGoodsServiceCommand.xsd";
            // With EnforceConstraints true, the rules set on columns in the table classes, such as
            // AllowDBNull false, are checked as rows are added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Because each field is assigned directly before its table is added, this path needs
            // no InitVars call to make the typed properties usable.
            this.tableT_trafficInstructions = new T_trafficInstructionsDataTable();
            base.Tables.Add(this.tableT_trafficInstructions);
            this.tableT_trafficInstructionsState = new T_trafficInstructionsStateDataTable();
            base.Tables.Add(this.tableT_trafficInstructionsState);
            this.tableT_ComGoodsServiceCommand = new T_ComGoodsServiceCommandDataTable();
            base.Tables.Add(this.tableT_ComGoodsServiceCommand);
        }
        
        /// <summary>
        /// Tells the designer not to write out the T_trafficInstructions property. This method and
        /// the two below follow the ShouldSerialize naming convention for the three table
        /// properties, and all three return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficInstructions() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_trafficInstructionsState() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ComGoodsServiceCommand() {
            return false;
        }

        /// <summary>
        /// Keeps the cached table fields in line with Tables. Only removals trigger InitVars;
        /// additions do not, so code that adds a typed table after construction must call InitVars
        /// itself, as the read and deserialization paths here do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named in the XmlSchemaProvider attribute on this class. It returns a
        /// complex type whose content is a single any element in the set's namespace. It also makes
        /// sure the set's full schema is present in xs, adding it unless an identical schema for
        /// the same target namespace is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance supplies the namespace and the schema, so the result reflects
            // InitClass and not any instance a caller holds.
            DataSetComGoodsServiceCommand ds = new DataSetComGoodsServiceCommand();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Schema of the fixed set, written and re-read in memory by GetSchemaSerializable.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs already has schemas for the same target namespace, each is compared byte for
            // byte with this one, so the same schema is not added twice when several types from
            // this set are exported.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // dsSchema is written once into s1; each candidate from xs is written into s2
                    // in turn.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) clears s2 before each candidate, so bytes left from a
                        // previous, possibly longer, schema cannot take part in the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first; two serialized schemas of different length
                        // cannot match, so such a candidate is skipped without reading any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty loop advances both streams one byte at a time while the
                            // bytes agree. For two identical 1200-byte schemas it stops with
                            // s1.Position at 1200. If the 37th byte differs, it stops with
                            // s1.Position at 37, after consuming that byte, and the next candidate
                            // is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match, and the type is returned
                            // without adding the schema again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit from the try, including
                    // the early return after a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for this namespace or none of those present matched
            // byte for byte; the set's schema is added and the same type returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///表示强类型 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row, cached once in the constructor so each property can
            /// reach its column fields without casting Table again.
            /// </summary>
            private T_trafficInstructionsDataTable tableT_trafficInstructions;
            
            /// <summary>
            /// Rows are built through the table's NewRowFromBuilder, which is why Table can be cast
            /// to the typed class here. The constructor is internal, so code elsewhere gets rows
            /// from NewT_trafficInstructionsRow or AddT_trafficInstructionsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficInstructionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficInstructions = ((T_trafficInstructionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch here, unlike the other properties, because the column rejects DBNull. A
            /// new row read before this value is set still holds DBNull, and the string cast then
            /// throws a plain InvalidCastException without the StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficInstructionsCode {
                get {
                    return ((string)(this[this.tableT_trafficInstructions.TrafficInstructionsCodeColumn]));
                }
                set {
                    this[this.tableT_trafficInstructions.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading unboxes the stored object as decimal. When the column holds DBNull that
            /// unboxing throws InvalidCastException, which is rethrown as StrongTypingException
            /// with a message naming the table and column and the original as inner exception.
            /// Check IsSideWorkRowIDNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideWorkRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficInstructions.SideWorkRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“SideWorkRowID”的值为 DBNull。", e);
                    }
                }
                // Writing boxes the decimal into the row. A decimal cannot be null, so clearing
                // the column needs SetSideWorkRowIDNull instead.
                set {
                    this[this.tableT_trafficInstructions.SideWorkRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read rule as SideWorkRowID: DBNull in EndSideWorkRowID raises
            /// StrongTypingException, so test IsEndSideWorkRowIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndSideWorkRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficInstructions.EndSideWorkRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“EndSideWorkRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.EndSideWorkRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String properties do not return null either: casting DBNull to string fails, so a
            /// missing value raises StrongTypingException. The column caps values at 50 characters,
            /// and a longer string is rejected when it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters by its column; reading DBNull raises StrongTypingException
            /// as for OrderCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Also limited to 20 characters; check IsBalanceCustomerCodeNull before reading a
            /// value that may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.BalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.BalanceCustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 50 characters, the same as OrderCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.BalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The column type is decimal, so this property reads and writes decimal values; DBNull
            /// raises StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficInstructions.StartPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“StartPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.StartPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The place-name columns allow up to 500 characters each, the largest limit in this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.StartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Another decimal column, with the same DBNull rule as StartPlaceCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficInstructions.TransferPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“TransferPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.TransferPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Up to 500 characters, like StartPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.TransferPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal like StartPlaceCode and TransferPlaceCode; test IsEndPlaceCodeNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_trafficInstructions.EndPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“EndPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.EndPlaceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Up to 500 characters, like the other place names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.EndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters; nothing here checks the content beyond its length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters; DBNull raises StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. DBNull cannot become a DateTime, so a missing RecordDate raises
            /// StrongTypingException instead of returning a default value such as
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficInstructions.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters, like Sys_Company_Code below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Last value property of this row; 20 characters at most, with the same DBNull rule as
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructions.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructions”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructions.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull reports whether the stored value is DBNull; it is the test to make before
            /// reading SideWorkRowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideWorkRowIDNull() {
                return this.IsNull(this.tableT_trafficInstructions.SideWorkRowIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Assigning it is the typed way to clear this decimal
            /// column, and like any field assignment it goes through the table's row-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideWorkRowIDNull() {
                this[this.tableT_trafficInstructions.SideWorkRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndSideWorkRowIDNull() {
                return this.IsNull(this.tableT_trafficInstructions.EndSideWorkRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndSideWorkRowIDNull() {
                this[this.tableT_trafficInstructions.EndSideWorkRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Strings follow the same rule: IsOrderCodeNull is true only for DBNull, so an empty
            /// string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.OrderCodeColumn);
            }
            
            /// <summary>
            /// Clearing stores DBNull, not an empty string, so IsOrderCodeNull reports true
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_trafficInstructions.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_trafficInstructions.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.BalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerCodeNull() {
                this[this.tableT_trafficInstructions.BalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_trafficInstructions.BalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableT_trafficInstructions.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.StartPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCodeNull() {
                this[this.tableT_trafficInstructions.StartPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_trafficInstructions.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_trafficInstructions.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.TransferPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCodeNull() {
                this[this.tableT_trafficInstructions.TransferPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_trafficInstructions.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_trafficInstructions.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.EndPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCodeNull() {
                this[this.tableT_trafficInstructions.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_trafficInstructions.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_trafficInstructions.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_trafficInstructions.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_trafficInstructions.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_trafficInstructions.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_trafficInstructions.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RecordDate may be DBNull, which is why the typed getter can throw; test here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_trafficInstructions.RecordDateColumn);
            }
            
            /// <summary>
            /// Clears RecordDate to DBNull; there is no DateTime value that stands for missing in
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_trafficInstructions.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_trafficInstructions.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last Is/Set pair of this row. TrafficInstructionsCode has no pair because its column
            /// rejects DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_trafficInstructions.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// After this call, reading Sys_Company_Code throws StrongTypingException until a new
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_trafficInstructions.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsStateRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning typed table, cached in the constructor for the column lookups below.
            /// </summary>
            private T_trafficInstructionsStateDataTable tableT_trafficInstructionsState;
            
            /// <summary>
            /// Same construction rule as the first row class: built through the table's
            /// NewRowFromBuilder, so the cast of Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficInstructionsStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_trafficInstructionsState = ((T_trafficInstructionsStateDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the first table's code column, this one rejects DBNull and has no null pair;
            /// reading it before it is set throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficInstructionsCode {
                get {
                    return ((string)(this[this.tableT_trafficInstructionsState.TrafficInstructionsCodeColumn]));
                }
                set {
                    this[this.tableT_trafficInstructionsState.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CheckState holds at most one character (MaxLength 1); DBNull raises
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficInstructionsState.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructionsState”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructionsState.CheckStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an int, so the stored value must be an Int32; a missing value throws
            /// StrongTypingException, and IsBespeakVehiclesStateNull tells whether one is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BespeakVehiclesState {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructionsState”中列“BespeakVehiclesState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int rule as BespeakVehiclesState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EquipVehiclesState {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficInstructionsState.EquipVehiclesStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructionsState”中列“EquipVehiclesState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructionsState.EquipVehiclesStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int and DBNull rule as the other state columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrackState {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficInstructionsState.TrackStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructionsState”中列“TrackState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructionsState.TrackStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int and DBNull rule; clear it with SetBackOrderStateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackOrderState {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficInstructionsState.BackOrderStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructionsState”中列“BackOrderState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructionsState.BackOrderStateColumn] = value;
                }
            }
            
            /// <summary>
            /// No try/catch and no Is/Set null pair, matching the column's AllowDBNull false. The
            /// value must be assigned before the row is added, or adding the row fails on the null
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InstructionState {
                get {
                    return ((int)(this[this.tableT_trafficInstructionsState.InstructionStateColumn]));
                }
                set {
                    this[this.tableT_trafficInstructionsState.InstructionStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Last nullable int column of this row, with the usual StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CityDispatchingState {
                get {
                    try {
                        return ((int)(this[this.tableT_trafficInstructionsState.CityDispatchingStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficInstructionsState”中列“CityDispatchingState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficInstructionsState.CityDispatchingStateColumn] = value;
                }
            }
            
            /// <summary>
            /// The null pairs below exist only for the six nullable state columns; the two columns
            /// that reject DBNull have none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_trafficInstructionsState.CheckStateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CheckState; IsCheckStateNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_trafficInstructionsState.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBespeakVehiclesStateNull() {
                return this.IsNull(this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBespeakVehiclesStateNull() {
                this[this.tableT_trafficInstructionsState.BespeakVehiclesStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEquipVehiclesStateNull() {
                return this.IsNull(this.tableT_trafficInstructionsState.EquipVehiclesStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEquipVehiclesStateNull() {
                this[this.tableT_trafficInstructionsState.EquipVehiclesStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackStateNull() {
                return this.IsNull(this.tableT_trafficInstructionsState.TrackStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackStateNull() {
                this[this.tableT_trafficInstructionsState.TrackStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackOrderStateNull() {
                return this.IsNull(this.tableT_trafficInstructionsState.BackOrderStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackOrderStateNull() {
                this[this.tableT_trafficInstructionsState.BackOrderStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for CityDispatchingState, the last nullable column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityDispatchingStateNull() {
                return this.IsNull(this.tableT_trafficInstructionsState.CityDispatchingStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityDispatchingStateNull() {
                this[this.tableT_trafficInstructionsState.CityDispatchingStateColumn] = global::System.Convert.DBNull;
            }
        }
     
        /// <summary>
        ///表示强类型 DataRow 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ComGoodsServiceCommandRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning typed table, cached once so each of the 44 properties can reach its column.
            /// </summary>
            private T_ComGoodsServiceCommandDataTable tableT_ComGoodsServiceCommand;
            
            /// <summary>
            /// Built through the table's NewRowFromBuilder, like the other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ComGoodsServiceCommandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ComGoodsServiceCommand = ((T_ComGoodsServiceCommandDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every column of this table allows DBNull, including WayB_Code, so every property
            /// here uses the StrongTypingException wrapper and has an Is/Set null pair. WayB_Code
            /// is limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an int; a missing value raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_ComGoodsServiceCommand.WayB_ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters by its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_BeginAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_BeginAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_BeginAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BeginAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_BeginAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_BeginAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_BeginAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_BetwenAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BetwenAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_BetwenAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_EndAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_EndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_EndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_EndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_EndAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_InWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_InWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_InWareHousColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_InWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_InWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_InWareHouseNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters; in AddT_ComGoodsServiceCommandRow its parameter comes
            /// after WayB_InWareHouseName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_InWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_InWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_InWareHouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHous {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHousColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_OutWareHous”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHousColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters; for the outgoing warehouse the code column comes before
            /// the name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_OutWareHouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OutWareHouseName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_OutWareHouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ComType {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_ComTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ComType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ComTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_ComState holds a single character (MaxLength 1).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ComState {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_ComStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ComState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ComStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_OrderKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_OrderKindColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_TruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_TruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_TruckTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal; the decimal columns from here to WayB_Safety_shengming follow the
            /// same DBNull rule, WayB_PackUnit apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the same rule as WayB_Carton.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Cout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_CoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Cout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_CoutColumn] = value;
                }
            }
            
            /// <summary>
            /// The one string column among the decimals, limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_PackUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal; test IsWayB_VolumeNull before reading a value that may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_WeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Value {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_TotalCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_TotalCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_TotalCartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalPlt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_TotalPltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_TotalPlt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_TotalPltColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_TotalCoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_TotalCout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_TotalCoutColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Plt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_PltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Plt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_PltColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalVol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_TotalVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_TotalVol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_TotalVolColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_TotalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_TotalWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal like WayB_Carton, and the last of the decimal columns in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_shengming {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsServiceCommand.WayB_Safety_shengmingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Safety_shengming”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_Safety_shengmingColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ChkCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ChkCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_ChkAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ChkAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ChkAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime; DBNull raises StrongTypingException rather than returning a
            /// default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_ChkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsServiceCommand.WayB_ChkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ChkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ChkTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Spelt with a lower-case b in the property, the column field and the column name
            /// alike; the limit is 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_ChkPerson {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.Wayb_ChkPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“Wayb_ChkPerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.Wayb_ChkPersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ChkTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_ChkTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_ChkTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_ChkTelColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.WayB_OptCompany_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsServiceCommand.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime with the same DBNull rule as WayB_ChkTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsServiceCommand.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an int from the flag column; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    try {
                        return ((int)(this[this.tableT_ComGoodsServiceCommand.flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsServiceCommand”中列“flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsServiceCommand.flagColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull checks for DBNull; because WayB_Code is nullable here, this test is the way
            /// to tell a missing code from a present one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_CodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in WayB_Code through the row indexer, which goes through the table's
            /// row-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading WayB_ChildCode, whose int getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChildCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChildCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_BeginAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_BeginAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BeginAreaNameNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_BeginAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BeginAreaNameNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_BeginAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BetwenAreaNameNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BetwenAreaNameNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_BetwenAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_EndAreaNameNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_EndAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_EndAreaNameNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_EndAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHousNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_InWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHousNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_InWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseNameNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_InWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseNameNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_InWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InWareHouseCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_InWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InWareHouseCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_InWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHousNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_OutWareHousColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHousNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHousColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OutWareHouseNameNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OutWareHouseNameNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_OutWareHouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ComTypeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ComTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ComTypeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ComTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ComStateNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ComStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ComStateNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ComStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrderKindNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_OrderKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrderKindNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_OrderKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TruckTypeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_TruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TruckTypeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_TruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading WayB_Carton, whose decimal getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CartonNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_CartonColumn);
            }
            
            /// <summary>
            /// Clears WayB_Carton to DBNull; a decimal value such as zero would count as a value
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CartonNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CoutNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_CoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CoutNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_CoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_VolumeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_VolumeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WeightNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WeightNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCartonNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_TotalCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCartonNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_TotalCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalPltNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_TotalPltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalPltNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_TotalPltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCoutNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_TotalCoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCoutNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_TotalCoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PltNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_PltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PltNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_PltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalVolNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_TotalVolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalVolNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_TotalVolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalWeightNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_TotalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalWeightNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_TotalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_shengmingNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_Safety_shengmingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_shengmingNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_Safety_shengmingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_RemkNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_RemkNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyCodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyCodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkCompanyNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkCompanyNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ChkCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkAddressNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ChkAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkAddressNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ChkAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTimeNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ChkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTimeNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ChkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ChkPersonNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.Wayb_ChkPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ChkPersonNull() {
                this[this.tableT_ComGoodsServiceCommand.Wayb_ChkPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChkTelNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_ChkTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChkTelNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_ChkTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.WayB_OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_ComGoodsServiceCommand.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_ComGoodsServiceCommand.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_ComGoodsServiceCommand.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflagNull() {
                return this.IsNull(this.tableT_ComGoodsServiceCommand.flagColumn);
            }
            
            /// <summary>
            /// Last null pair of this row; clears flag to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflagNull() {
                this[this.tableT_ComGoodsServiceCommand.flagColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_trafficInstructionsDataTable : global::System.Data.TypedTableBase<T_trafficInstructionsRow> {
            
            /// <summary>
            /// Column fields cached by InitClass and InitVars. The row class reads values through
            /// them, so a null field makes the matching row property fail.
            /// </summary>
            private global::System.Data.DataColumn columnTrafficInstructionsCode;
            
            private global::System.Data.DataColumn columnSideWorkRowID;
            
            private global::System.Data.DataColumn columnEndSideWorkRowID;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnBalanceCustomerCode;
            
            private global::System.Data.DataColumn columnBalanceCustomerName;
            
            private global::System.Data.DataColumn columnStartPlaceCode;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceCode;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceCode;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            /// <summary>
            /// Builds a standalone table with its 18 columns. TableName is set first because the
            /// set's InitVars and the schema-reading paths find this table by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsDataTable() {
                this.TableName = "T_trafficInstructions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a table parsed out of a schema and creates no
            /// columns; the set's Merge supplies them later and the set's InitVars then caches
            /// them. The source table must belong to a DataSet, since its settings are compared
            /// with that set's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficInstructionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // differs from its own set; otherwise they are left unset here and follow whatever
                // set this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name: a table in
                // zh-CN inside a set in en-US has its locale copied, while two en-US values leave
                // it unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from runtime serialization; the base restores columns and rows,
            /// and InitVars then caches the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_trafficInstructionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column. On a table built by the copy constructor it stays null
            /// until columns arrive and InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficInstructionsCodeColumn {
                get {
                    return this.columnTrafficInstructionsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideWorkRowIDColumn {
                get {
                    return this.columnSideWorkRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndSideWorkRowIDColumn {
                get {
                    return this.columnEndSideWorkRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerCodeColumn {
                get {
                    return this.columnBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCodeColumn {
                get {
                    return this.columnStartPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCodeColumn {
                get {
                    return this.columnTransferPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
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
            /// Counts every entry in Rows, which includes rows marked Deleted that have not yet
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position. A position outside zero to Count minus one
            /// throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsRow this[int index] {
                get {
                    return ((T_trafficInstructionsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed change events, raised by the OnRow overrides below after the base events, with
            /// the row already cast to T_trafficInstructionsRow.
            /// </summary>
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowChanging;
            
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowChanged;
            
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowDeleting;
            
            public event T_trafficInstructionsRowChangeEventHandler T_trafficInstructionsRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewT_trafficInstructionsRow; Rows.Add rejects a row that already
            /// belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficInstructionsRow(T_trafficInstructionsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Values go in by position, so the
            /// parameter order must match the column order in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsRow AddT_trafficInstructionsRow(string TrafficInstructionsCode, decimal SideWorkRowID, decimal EndSideWorkRowID, string OrderCode, string BusinessCode, string BalanceCustomerCode, string BalanceCustomerName, decimal StartPlaceCode, string StartPlaceName, decimal TransferPlaceCode, string TransferPlaceName, decimal EndPlaceCode, string EndPlaceName, string OperationType, string Recorder, System.DateTime RecordDate, string Operation_Company_Code, string Sys_Company_Code) {
                T_trafficInstructionsRow rowT_trafficInstructionsRow = ((T_trafficInstructionsRow)(this.NewRow()));
                // The decimal and DateTime parameters cannot be null, so this overload always
                // stores real values in those columns; to leave one DBNull, build the row with
                // NewT_trafficInstructionsRow and the setters instead.
                object[] columnValuesArray = new object[] {
                        TrafficInstructionsCode,
                        SideWorkRowID,
                        EndSideWorkRowID,
                        OrderCode,
                        BusinessCode,
                        BalanceCustomerCode,
                        BalanceCustomerName,
                        StartPlaceCode,
                        StartPlaceName,
                        TransferPlaceCode,
                        TransferPlaceName,
                        EndPlaceCode,
                        EndPlaceName,
                        OperationType,
                        Recorder,
                        RecordDate,
                        Operation_Company_Code,
                        Sys_Company_Code};
                // Setting ItemArray writes all 18 values in column order; a string longer than its
                // column's MaxLength fails here, before the row joins the table.
                rowT_trafficInstructionsRow.ItemArray = columnValuesArray;
                // Adding runs the constraint checks and fires the row-change events; a missing
                // TrafficInstructionsCode fails here because its column rejects DBNull.
                this.Rows.Add(rowT_trafficInstructionsRow);
                return rowT_trafficInstructionsRow;
            }
            
            /// <summary>
            /// base.Clone copies columns, not rows, into a new instance from CreateInstance;
            /// InitVars then points the clone's column fields at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficInstructionsDataTable cln = ((T_trafficInstructionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base table create instances of this typed class when it clones or copies
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficInstructionsDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name; an absent name leaves its field null, and the matching
            /// row property then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnSideWorkRowID = base.Columns["SideWorkRowID"];
                this.columnEndSideWorkRowID = base.Columns["EndSideWorkRowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnBalanceCustomerCode = base.Columns["BalanceCustomerCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
            }
            
            /// <summary>
            /// Creates the 18 columns in the order ItemArray and the AddT_trafficInstructionsRow
            /// parameters rely on. MappingType.Element makes each column an XML element when the
            /// table is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrafficInstructionsCode = new global::System.Data.DataColumn("TrafficInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnSideWorkRowID = new global::System.Data.DataColumn("SideWorkRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideWorkRowID);
                this.columnEndSideWorkRowID = new global::System.Data.DataColumn("EndSideWorkRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndSideWorkRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnBalanceCustomerCode = new global::System.Data.DataColumn("BalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerCode);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnStartPlaceCode = new global::System.Data.DataColumn("StartPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceCode = new global::System.Data.DataColumn("TransferPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCode);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                // TrafficInstructionsCode is the only column of this table that rejects DBNull,
                // and it is limited to 20 characters.
                this.columnTrafficInstructionsCode.AllowDBNull = false;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                // String limits: OrderCode and BalanceCustomerName 50, the three place names 500,
                // OperationType 10, and 20 for the other string columns; decimal and DateTime
                // columns get no limit.
                this.columnOrderCode.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 20;
                this.columnBalanceCustomerCode.MaxLength = 20;
                this.columnBalanceCustomerName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 500;
                this.columnTransferPlaceName.MaxLength = 500;
                this.columnEndPlaceName.MaxLength = 500;
                this.columnOperationType.MaxLength = 10;
                this.columnRecorder.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
            }
            
            /// <summary>
            /// Creates a detached row with this table's columns; it is not in Rows until it is
            /// passed to AddT_trafficInstructionsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsRow NewT_trafficInstructionsRow() {
                return ((T_trafficInstructionsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow; returning the typed row is what makes the casts in
            /// NewT_trafficInstructionsRow and the indexer hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficInstructionsRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficInstructionsRow);
            }
            
            /// <summary>
            /// Base handlers run first; then the typed event receives the row cast to
            /// T_trafficInstructionsRow and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_trafficInstructionsRowChanged != null)) {
                    this.T_trafficInstructionsRowChanged(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. Base handlers run first, so an exception thrown
            /// by either kind of handler stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficInstructionsRowChanging != null)) {
                    this.T_trafficInstructionsRowChanging(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed notification after a deletion, following the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficInstructionsRowDeleted != null)) {
                    this.T_trafficInstructionsRowDeleted(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed notification before a deletion, following the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficInstructionsRowDeleting != null)) {
                    this.T_trafficInstructionsRowDeleting(this, new T_trafficInstructionsRowChangeEvent(((T_trafficInstructionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// no Deleted row is left for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficInstructionsRow(T_trafficInstructionsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table alone. The type allows any number of elements from
            /// the XML Schema namespace followed by one required diffgram element, and fixes two
            /// attributes: the set's namespace and the table class name. The full set schema is
            /// added to xs under the same duplicate check as GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new set is created only to read its namespace and schema.
                DataSetComGoodsServiceCommand ds = new DataSetComGoodsServiceCommand();
                // MinOccurs 0 and MaxOccurs decimal.MaxValue make this element optional and
                // unbounded; Lax processing validates content only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // MinOccurs 1 with the default MaxOccurs of 1 makes exactly one diffgram element
                // required.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // A fixed value pins the namespace attribute to the one InitClass gives the set.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // A fixed value names this table class, so a consumer can tell the three table
                // types apart.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_trafficInstructionsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here the logic matches GetTypedDataSetSchema: the schema is compared byte
                // for byte with same-namespace schemas already in xs and added only when none
                // match.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
                                // Advances both streams while bytes agree; reaching the end of s1
                                // means a match and returns the type.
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
                // No identical schema was found, so the set's schema is added before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_trafficInstructionsStateDataTable : global::System.Data.TypedTableBase<T_trafficInstructionsStateRow> {
            
            /// <summary>
            /// Eight column fields, cached as in the first table class.
            /// </summary>
            private global::System.Data.DataColumn columnTrafficInstructionsCode;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnBespeakVehiclesState;
            
            private global::System.Data.DataColumn columnEquipVehiclesState;
            
            private global::System.Data.DataColumn columnTrackState;
            
            private global::System.Data.DataColumn columnBackOrderState;
            
            private global::System.Data.DataColumn columnInstructionState;
            
            private global::System.Data.DataColumn columnCityDispatchingState;
            
            /// <summary>
            /// Builds the table with its eight columns; TableName is set first so lookups by name
            /// in the set find it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsStateDataTable() {
                this.TableName = "T_trafficInstructionsState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used while reading a schema: it copies settings only, creates no columns, and
            /// applies the same conditional copying as T_trafficInstructionsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficInstructionsStateDataTable(global::System.Data.DataTable table) {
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
            /// The base restores columns and rows; InitVars then caches the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_trafficInstructionsStateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficInstructionsCodeColumn {
                get {
                    return this.columnTrafficInstructionsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BespeakVehiclesStateColumn {
                get {
                    return this.columnBespeakVehiclesState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EquipVehiclesStateColumn {
                get {
                    return this.columnEquipVehiclesState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackStateColumn {
                get {
                    return this.columnTrackState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackOrderStateColumn {
                get {
                    return this.columnBackOrderState;
                }
            }
            
            /// <summary>
            /// This column rejects DBNull (see InitClass), which is why its row property has no
            /// null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstructionStateColumn {
                get {
                    return this.columnInstructionState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityDispatchingStateColumn {
                get {
                    return this.columnCityDispatchingState;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including unaccepted Deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position; an out-of-range position throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsStateRow this[int index] {
                get {
                    return ((T_trafficInstructionsStateRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised from the OnRow overrides below.
            /// </summary>
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowChanging;
            
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowChanged;
            
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowDeleting;
            
            public event T_trafficInstructionsStateRowChangeEventHandler T_trafficInstructionsStateRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewT_trafficInstructionsStateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficInstructionsStateRow(T_trafficInstructionsStateRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Parameters follow the column order of InitClass. All six int parameters are value
            /// types, so this overload gives every state column a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsStateRow AddT_trafficInstructionsStateRow(string TrafficInstructionsCode, string CheckState, int BespeakVehiclesState, int EquipVehiclesState, int TrackState, int BackOrderState, int InstructionState, int CityDispatchingState) {
                T_trafficInstructionsStateRow rowT_trafficInstructionsStateRow = ((T_trafficInstructionsStateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TrafficInstructionsCode,
                        CheckState,
                        BespeakVehiclesState,
                        EquipVehiclesState,
                        TrackState,
                        BackOrderState,
                        InstructionState,
                        CityDispatchingState};
                // A CheckState longer than one character fails when ItemArray is set.
                rowT_trafficInstructionsStateRow.ItemArray = columnValuesArray;
                // A missing TrafficInstructionsCode fails the null rule here.
                this.Rows.Add(rowT_trafficInstructionsStateRow);
                return rowT_trafficInstructionsStateRow;
            }
            
            /// <summary>
            /// Clones columns without rows and re-caches the clone's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficInstructionsStateDataTable cln = ((T_trafficInstructionsStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficInstructionsStateDataTable();
            }
            
            /// <summary>
            /// Re-reads the eight columns by name; absent names leave null fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnBespeakVehiclesState = base.Columns["BespeakVehiclesState"];
                this.columnEquipVehiclesState = base.Columns["EquipVehiclesState"];
                this.columnTrackState = base.Columns["TrackState"];
                this.columnBackOrderState = base.Columns["BackOrderState"];
                this.columnInstructionState = base.Columns["InstructionState"];
                this.columnCityDispatchingState = base.Columns["CityDispatchingState"];
            }
            
            /// <summary>
            /// Creates two string columns followed by six int columns, in the order ItemArray uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrafficInstructionsCode = new global::System.Data.DataColumn("TrafficInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnBespeakVehiclesState = new global::System.Data.DataColumn("BespeakVehiclesState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBespeakVehiclesState);
                this.columnEquipVehiclesState = new global::System.Data.DataColumn("EquipVehiclesState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEquipVehiclesState);
                this.columnTrackState = new global::System.Data.DataColumn("TrackState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackState);
                this.columnBackOrderState = new global::System.Data.DataColumn("BackOrderState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackOrderState);
                this.columnInstructionState = new global::System.Data.DataColumn("InstructionState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstructionState);
                this.columnCityDispatchingState = new global::System.Data.DataColumn("CityDispatchingState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityDispatchingState);
                // TrafficInstructionsCode and InstructionState are the two columns of this table
                // that reject DBNull; the code is limited to 20 characters.
                this.columnTrafficInstructionsCode.AllowDBNull = false;
                this.columnTrafficInstructionsCode.MaxLength = 20;
                // CheckState holds a single character.
                this.columnCheckState.MaxLength = 1;
                this.columnInstructionState.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates a detached row that joins the table only through
            /// AddT_trafficInstructionsStateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsStateRow NewT_trafficInstructionsStateRow() {
                return ((T_trafficInstructionsStateRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow to produce the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_trafficInstructionsStateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_trafficInstructionsStateRow);
            }
            
            /// <summary>
            /// Base handlers first, then the typed event with the cast row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_trafficInstructionsStateRowChanged != null)) {
                    this.T_trafficInstructionsStateRowChanged(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_trafficInstructionsStateRowChanging != null)) {
                    this.T_trafficInstructionsStateRowChanging(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_trafficInstructionsStateRowDeleted != null)) {
                    this.T_trafficInstructionsStateRowDeleted(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed notification before a deletion, after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_trafficInstructionsStateRowDeleting != null)) {
                    this.T_trafficInstructionsStateRowDeleting(this, new T_trafficInstructionsStateRowChangeEvent(((T_trafficInstructionsStateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row at once rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_trafficInstructionsStateRow(T_trafficInstructionsStateRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema provider as in T_trafficInstructionsDataTable, differing only in the
            /// fixed table type name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetComGoodsServiceCommand ds = new DataSetComGoodsServiceCommand();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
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
                // Names this table class in the fixed attribute.
                attribute2.FixedValue = "T_trafficInstructionsStateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Byte-for-byte duplicate check, as in the other schema providers.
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_ComGoodsServiceCommandDataTable : global::System.Data.TypedTableBase<T_ComGoodsServiceCommandRow> {
            
            /// <summary>
            /// 44 column fields, one per column created in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Code;
            
            private global::System.Data.DataColumn columnWayB_ChildCode;
            
            private global::System.Data.DataColumn columnWayB_OrderCode;
            
            private global::System.Data.DataColumn columnWayB_BeginAreaCode;
            
            private global::System.Data.DataColumn columnWayB_BeginAreaName;
            
            private global::System.Data.DataColumn columnWayB_BetwenAreaCode;
            
            private global::System.Data.DataColumn columnWayB_BetwenAreaName;
            
            private global::System.Data.DataColumn columnWayB_EndAreaCode;
            
            private global::System.Data.DataColumn columnWayB_EndAreaName;
            
            private global::System.Data.DataColumn columnWayB_InWareHous;
            
            private global::System.Data.DataColumn columnWayB_InWareHouseName;
            
            private global::System.Data.DataColumn columnWayB_InWareHouseCode;
            
            private global::System.Data.DataColumn columnWayB_OutWareHous;
            
            private global::System.Data.DataColumn columnWayB_OutWareHouseCode;
            
            private global::System.Data.DataColumn columnWayB_OutWareHouseName;
            
            private global::System.Data.DataColumn columnWayB_ComType;
            
            private global::System.Data.DataColumn columnWayB_ComState;
            
            private global::System.Data.DataColumn columnWayB_OrderKind;
            
            private global::System.Data.DataColumn columnWayB_TruckType;
            
            private global::System.Data.DataColumn columnWayB_Carton;
            
            private global::System.Data.DataColumn columnWayB_Cout;
            
            private global::System.Data.DataColumn columnWayB_PackUnit;
            
            private global::System.Data.DataColumn columnWayB_Volume;
            
            private global::System.Data.DataColumn columnWayB_Weight;
            
            private global::System.Data.DataColumn columnWayB_Value;
            
            private global::System.Data.DataColumn columnWayB_TotalCarton;
            
            private global::System.Data.DataColumn columnWayB_TotalPlt;
            
            private global::System.Data.DataColumn columnWayB_TotalCout;
            
            private global::System.Data.DataColumn columnWayB_Plt;
            
            private global::System.Data.DataColumn columnWayB_TotalVol;
            
            private global::System.Data.DataColumn columnWayB_TotalWeight;
            
            private global::System.Data.DataColumn columnWayB_Safety_shengming;
            
            private global::System.Data.DataColumn columnWayB_Remk;
            
            private global::System.Data.DataColumn columnWayB_ChkCompanyCode;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Code;
            
            private global::System.Data.DataColumn columnWayB_ChkCompany;
            
            private global::System.Data.DataColumn columnWayB_ChkAddress;
            
            private global::System.Data.DataColumn columnWayB_ChkTime;
            
            private global::System.Data.DataColumn columnWayb_ChkPerson;
            
            private global::System.Data.DataColumn columnWayB_ChkTel;
            
            private global::System.Data.DataColumn columnWayB_OptCompany_Name;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            /// <summary>
            /// Field for the flag column, an int column that allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnflag;
            
            /// <summary>
            /// Builds the table with its 44 columns; TableName is set first so lookups by name find
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsServiceCommandDataTable() {
                this.TableName = "T_ComGoodsServiceCommand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings only from a parsed table, creating no columns, with the same
            /// conditional rules as the other copy constructors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ComGoodsServiceCommandDataTable(global::System.Data.DataTable table) {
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
            /// The base restores columns and rows; InitVars then caches all 44 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ComGoodsServiceCommandDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column, which is null until InitClass or InitVars has set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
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
            public global::System.Data.DataColumn WayB_OrderCodeColumn {
                get {
                    return this.columnWayB_OrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BeginAreaCodeColumn {
                get {
                    return this.columnWayB_BeginAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BeginAreaNameColumn {
                get {
                    return this.columnWayB_BeginAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BetwenAreaCodeColumn {
                get {
                    return this.columnWayB_BetwenAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BetwenAreaNameColumn {
                get {
                    return this.columnWayB_BetwenAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_EndAreaCodeColumn {
                get {
                    return this.columnWayB_EndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_EndAreaNameColumn {
                get {
                    return this.columnWayB_EndAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHousColumn {
                get {
                    return this.columnWayB_InWareHous;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHouseNameColumn {
                get {
                    return this.columnWayB_InWareHouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InWareHouseCodeColumn {
                get {
                    return this.columnWayB_InWareHouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHousColumn {
                get {
                    return this.columnWayB_OutWareHous;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHouseCodeColumn {
                get {
                    return this.columnWayB_OutWareHouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OutWareHouseNameColumn {
                get {
                    return this.columnWayB_OutWareHouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ComTypeColumn {
                get {
                    return this.columnWayB_ComType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ComStateColumn {
                get {
                    return this.columnWayB_ComState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrderKindColumn {
                get {
                    return this.columnWayB_OrderKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TruckTypeColumn {
                get {
                    return this.columnWayB_TruckType;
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
            public global::System.Data.DataColumn WayB_ValueColumn {
                get {
                    return this.columnWayB_Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCartonColumn {
                get {
                    return this.columnWayB_TotalCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalPltColumn {
                get {
                    return this.columnWayB_TotalPlt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCoutColumn {
                get {
                    return this.columnWayB_TotalCout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PltColumn {
                get {
                    return this.columnWayB_Plt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalVolColumn {
                get {
                    return this.columnWayB_TotalVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalWeightColumn {
                get {
                    return this.columnWayB_TotalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_shengmingColumn {
                get {
                    return this.columnWayB_Safety_shengming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_RemkColumn {
                get {
                    return this.columnWayB_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkCompanyCodeColumn {
                get {
                    return this.columnWayB_ChkCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkCompanyColumn {
                get {
                    return this.columnWayB_ChkCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkAddressColumn {
                get {
                    return this.columnWayB_ChkAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkTimeColumn {
                get {
                    return this.columnWayB_ChkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_ChkPersonColumn {
                get {
                    return this.columnWayb_ChkPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChkTelColumn {
                get {
                    return this.columnWayB_ChkTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_NameColumn {
                get {
                    return this.columnWayB_OptCompany_Name;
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
            
            /// <summary>
            /// Cached flag column, read by the row's flag property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including unaccepted Deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position; an out-of-range position throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsServiceCommandRow this[int index] {
                get {
                    return ((T_ComGoodsServiceCommandRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised from the OnRow overrides below.
            /// </summary>
            public event T_ComGoodsServiceCommandRowChangeEventHandler T_ComGoodsServiceCommandRowChanging;
            
            public event T_ComGoodsServiceCommandRowChangeEventHandler T_ComGoodsServiceCommandRowChanged;
            
            public event T_ComGoodsServiceCommandRowChangeEventHandler T_ComGoodsServiceCommandRowDeleting;
            
            public event T_ComGoodsServiceCommandRowChangeEventHandler T_ComGoodsServiceCommandRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewT_ComGoodsServiceCommandRow; Rows.Add rejects a row that
            /// belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ComGoodsServiceCommandRow(T_ComGoodsServiceCommandRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes all 44 values by position. The order is not uniform across similar columns:
            /// for the incoming warehouse the name comes before the code, for the outgoing one the
            /// code comes before the name, so arguments must follow the signature exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsServiceCommandRow AddT_ComGoodsServiceCommandRow(string WayB_Code, int WayB_ChildCode, string WayB_OrderCode, string WayB_BeginAreaCode, string WayB_BeginAreaName, string WayB_BetwenAreaCode, string WayB_BetwenAreaName, string WayB_EndAreaCode, string WayB_EndAreaName, string WayB_InWareHous, string WayB_InWareHouseName, string WayB_InWareHouseCode, string WayB_OutWareHous, string WayB_OutWareHouseCode, string WayB_OutWareHouseName, string WayB_ComType, string WayB_ComState, string WayB_OrderKind, string WayB_TruckType, decimal WayB_Carton, decimal WayB_Cout, string WayB_PackUnit, decimal WayB_Volume, decimal WayB_Weight, decimal WayB_Value, decimal WayB_TotalCarton, decimal WayB_TotalPlt, decimal WayB_TotalCout, decimal WayB_Plt, decimal WayB_TotalVol, decimal WayB_TotalWeight, decimal WayB_Safety_shengming, string WayB_Remk, string WayB_ChkCompanyCode, string WayB_OptCompany_Code, string WayB_ChkCompany, string WayB_ChkAddress, System.DateTime WayB_ChkTime, string Wayb_ChkPerson, string WayB_ChkTel, string WayB_OptCompany_Name, string Recorder, System.DateTime RecordDate, int flag) {
                T_ComGoodsServiceCommandRow rowT_ComGoodsServiceCommandRow = ((T_ComGoodsServiceCommandRow)(this.NewRow()));
                // Built in parameter order, which matches the column order in InitClass.
                object[] columnValuesArray = new object[] {
                        WayB_Code,
                        WayB_ChildCode,
                        WayB_OrderCode,
                        WayB_BeginAreaCode,
                        WayB_BeginAreaName,
                        WayB_BetwenAreaCode,
                        WayB_BetwenAreaName,
                        WayB_EndAreaCode,
                        WayB_EndAreaName,
                        WayB_InWareHous,
                        WayB_InWareHouseName,
                        WayB_InWareHouseCode,
                        WayB_OutWareHous,
                        WayB_OutWareHouseCode,
                        WayB_OutWareHouseName,
                        WayB_ComType,
                        WayB_ComState,
                        WayB_OrderKind,
                        WayB_TruckType,
                        WayB_Carton,
                        WayB_Cout,
                        WayB_PackUnit,
                        WayB_Volume,
                        WayB_Weight,
                        WayB_Value,
                        WayB_TotalCarton,
                        WayB_TotalPlt,
                        WayB_TotalCout,
                        WayB_Plt,
                        WayB_TotalVol,
                        WayB_TotalWeight,
                        WayB_Safety_shengming,
                        WayB_Remk,
                        WayB_ChkCompanyCode,
                        WayB_OptCompany_Code,
                        WayB_ChkCompany,
                        WayB_ChkAddress,
                        WayB_ChkTime,
                        Wayb_ChkPerson,
                        WayB_ChkTel,
                        WayB_OptCompany_Name,
                        Recorder,
                        RecordDate,
                        flag};
                // A string over its column's MaxLength fails here, before the row is added.
                rowT_ComGoodsServiceCommandRow.ItemArray = columnValuesArray;
                // No column of this table rejects DBNull, so adding does not fail on null rules.
                this.Rows.Add(rowT_ComGoodsServiceCommandRow);
                return rowT_ComGoodsServiceCommandRow;
            }
            
            /// <summary>
            /// Clones columns without rows and re-caches the clone's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ComGoodsServiceCommandDataTable cln = ((T_ComGoodsServiceCommandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base table create this typed class when cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ComGoodsServiceCommandDataTable();
            }
            
            /// <summary>
            /// Re-reads all 44 columns by name; an absent name leaves a null field and breaks the
            /// matching row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnWayB_OrderCode = base.Columns["WayB_OrderCode"];
                this.columnWayB_BeginAreaCode = base.Columns["WayB_BeginAreaCode"];
                this.columnWayB_BeginAreaName = base.Columns["WayB_BeginAreaName"];
                this.columnWayB_BetwenAreaCode = base.Columns["WayB_BetwenAreaCode"];
                this.columnWayB_BetwenAreaName = base.Columns["WayB_BetwenAreaName"];
                this.columnWayB_EndAreaCode = base.Columns["WayB_EndAreaCode"];
                this.columnWayB_EndAreaName = base.Columns["WayB_EndAreaName"];
                this.columnWayB_InWareHous = base.Columns["WayB_InWareHous"];
                this.columnWayB_InWareHouseName = base.Columns["WayB_InWareHouseName"];
                this.columnWayB_InWareHouseCode = base.Columns["WayB_InWareHouseCode"];
                this.columnWayB_OutWareHous = base.Columns["WayB_OutWareHous"];
                this.columnWayB_OutWareHouseCode = base.Columns["WayB_OutWareHouseCode"];
                this.columnWayB_OutWareHouseName = base.Columns["WayB_OutWareHouseName"];
                this.columnWayB_ComType = base.Columns["WayB_ComType"];
                this.columnWayB_ComState = base.Columns["WayB_ComState"];
                this.columnWayB_OrderKind = base.Columns["WayB_OrderKind"];
                this.columnWayB_TruckType = base.Columns["WayB_TruckType"];
                this.columnWayB_Carton = base.Columns["WayB_Carton"];
                this.columnWayB_Cout = base.Columns["WayB_Cout"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWayB_Volume = base.Columns["WayB_Volume"];
                this.columnWayB_Weight = base.Columns["WayB_Weight"];
                this.columnWayB_Value = base.Columns["WayB_Value"];
                this.columnWayB_TotalCarton = base.Columns["WayB_TotalCarton"];
                this.columnWayB_TotalPlt = base.Columns["WayB_TotalPlt"];
                this.columnWayB_TotalCout = base.Columns["WayB_TotalCout"];
                this.columnWayB_Plt = base.Columns["WayB_Plt"];
                this.columnWayB_TotalVol = base.Columns["WayB_TotalVol"];
                this.columnWayB_TotalWeight = base.Columns["WayB_TotalWeight"];
                this.columnWayB_Safety_shengming = base.Columns["WayB_Safety_shengming"];
                this.columnWayB_Remk = base.Columns["WayB_Remk"];
                this.columnWayB_ChkCompanyCode = base.Columns["WayB_ChkCompanyCode"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_ChkCompany = base.Columns["WayB_ChkCompany"];
                this.columnWayB_ChkAddress = base.Columns["WayB_ChkAddress"];
                this.columnWayB_ChkTime = base.Columns["WayB_ChkTime"];
                this.columnWayb_ChkPerson = base.Columns["Wayb_ChkPerson"];
                this.columnWayB_ChkTel = base.Columns["WayB_ChkTel"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnflag = base.Columns["flag"];
            }
            
            /// <summary>
            /// Creates the 44 columns: strings for codes, names and text; int for WayB_ChildCode
            /// and flag; decimal from WayB_Carton through WayB_Safety_shengming except
            /// WayB_PackUnit; DateTime for WayB_ChkTime and RecordDate. No column here rejects
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_ChildCode = new global::System.Data.DataColumn("WayB_ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnWayB_OrderCode = new global::System.Data.DataColumn("WayB_OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderCode);
                this.columnWayB_BeginAreaCode = new global::System.Data.DataColumn("WayB_BeginAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BeginAreaCode);
                this.columnWayB_BeginAreaName = new global::System.Data.DataColumn("WayB_BeginAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BeginAreaName);
                this.columnWayB_BetwenAreaCode = new global::System.Data.DataColumn("WayB_BetwenAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BetwenAreaCode);
                this.columnWayB_BetwenAreaName = new global::System.Data.DataColumn("WayB_BetwenAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BetwenAreaName);
                this.columnWayB_EndAreaCode = new global::System.Data.DataColumn("WayB_EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_EndAreaCode);
                this.columnWayB_EndAreaName = new global::System.Data.DataColumn("WayB_EndAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_EndAreaName);
                this.columnWayB_InWareHous = new global::System.Data.DataColumn("WayB_InWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHous);
                this.columnWayB_InWareHouseName = new global::System.Data.DataColumn("WayB_InWareHouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHouseName);
                this.columnWayB_InWareHouseCode = new global::System.Data.DataColumn("WayB_InWareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InWareHouseCode);
                this.columnWayB_OutWareHous = new global::System.Data.DataColumn("WayB_OutWareHous", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHous);
                this.columnWayB_OutWareHouseCode = new global::System.Data.DataColumn("WayB_OutWareHouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHouseCode);
                this.columnWayB_OutWareHouseName = new global::System.Data.DataColumn("WayB_OutWareHouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OutWareHouseName);
                this.columnWayB_ComType = new global::System.Data.DataColumn("WayB_ComType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ComType);
                this.columnWayB_ComState = new global::System.Data.DataColumn("WayB_ComState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ComState);
                this.columnWayB_OrderKind = new global::System.Data.DataColumn("WayB_OrderKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrderKind);
                this.columnWayB_TruckType = new global::System.Data.DataColumn("WayB_TruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TruckType);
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
                this.columnWayB_Value = new global::System.Data.DataColumn("WayB_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Value);
                this.columnWayB_TotalCarton = new global::System.Data.DataColumn("WayB_TotalCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCarton);
                this.columnWayB_TotalPlt = new global::System.Data.DataColumn("WayB_TotalPlt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalPlt);
                this.columnWayB_TotalCout = new global::System.Data.DataColumn("WayB_TotalCout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCout);
                this.columnWayB_Plt = new global::System.Data.DataColumn("WayB_Plt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Plt);
                this.columnWayB_TotalVol = new global::System.Data.DataColumn("WayB_TotalVol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalVol);
                this.columnWayB_TotalWeight = new global::System.Data.DataColumn("WayB_TotalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalWeight);
                this.columnWayB_Safety_shengming = new global::System.Data.DataColumn("WayB_Safety_shengming", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_shengming);
                this.columnWayB_Remk = new global::System.Data.DataColumn("WayB_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Remk);
                this.columnWayB_ChkCompanyCode = new global::System.Data.DataColumn("WayB_ChkCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkCompanyCode);
                this.columnWayB_OptCompany_Code = new global::System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_ChkCompany = new global::System.Data.DataColumn("WayB_ChkCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkCompany);
                this.columnWayB_ChkAddress = new global::System.Data.DataColumn("WayB_ChkAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkAddress);
                this.columnWayB_ChkTime = new global::System.Data.DataColumn("WayB_ChkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkTime);
                this.columnWayb_ChkPerson = new global::System.Data.DataColumn("Wayb_ChkPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_ChkPerson);
                this.columnWayB_ChkTel = new global::System.Data.DataColumn("WayB_ChkTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChkTel);
                this.columnWayB_OptCompany_Name = new global::System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                // Every string column gets a length limit here; the numeric and date columns have
                // none.
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_OrderCode.MaxLength = 20;
                this.columnWayB_BeginAreaCode.MaxLength = 10;
                this.columnWayB_BeginAreaName.MaxLength = 20;
                this.columnWayB_BetwenAreaCode.MaxLength = 20;
                this.columnWayB_BetwenAreaName.MaxLength = 10;
                this.columnWayB_EndAreaCode.MaxLength = 10;
                this.columnWayB_EndAreaName.MaxLength = 20;
                this.columnWayB_InWareHous.MaxLength = 10;
                this.columnWayB_InWareHouseName.MaxLength = 30;
                this.columnWayB_InWareHouseCode.MaxLength = 10;
                this.columnWayB_OutWareHous.MaxLength = 10;
                this.columnWayB_OutWareHouseCode.MaxLength = 10;
                this.columnWayB_OutWareHouseName.MaxLength = 30;
                this.columnWayB_ComType.MaxLength = 20;
                // WayB_ComState accepts a single character.
                this.columnWayB_ComState.MaxLength = 1;
                this.columnWayB_OrderKind.MaxLength = 20;
                this.columnWayB_TruckType.MaxLength = 10;
                this.columnWayB_PackUnit.MaxLength = 20;
                this.columnWayB_Remk.MaxLength = 100;
                this.columnWayB_ChkCompanyCode.MaxLength = 100;
                this.columnWayB_OptCompany_Code.MaxLength = 10;
                this.columnWayB_ChkCompany.MaxLength = 100;
                this.columnWayB_ChkAddress.MaxLength = 100;
                this.columnWayb_ChkPerson.MaxLength = 100;
                this.columnWayB_ChkTel.MaxLength = 30;
                this.columnWayB_OptCompany_Name.MaxLength = 30;
                this.columnRecorder.MaxLength = 20;
            }
            
            /// <summary>
            /// Creates a detached row that joins the table only when added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsServiceCommandRow NewT_ComGoodsServiceCommandRow() {
                return ((T_ComGoodsServiceCommandRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow to produce the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ComGoodsServiceCommandRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ComGoodsServiceCommandRow);
            }
            
            /// <summary>
            /// Base handlers first, then the typed event with the row cast to
            /// T_ComGoodsServiceCommandRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ComGoodsServiceCommandRowChanged != null)) {
                    this.T_ComGoodsServiceCommandRowChanged(this, new T_ComGoodsServiceCommandRowChangeEvent(((T_ComGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change; an exception from a handler stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ComGoodsServiceCommandRowChanging != null)) {
                    this.T_ComGoodsServiceCommandRowChanging(this, new T_ComGoodsServiceCommandRowChangeEvent(((T_ComGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ComGoodsServiceCommandRowDeleted != null)) {
                    this.T_ComGoodsServiceCommandRowDeleted(this, new T_ComGoodsServiceCommandRowChangeEvent(((T_ComGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed notification before a deletion, after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ComGoodsServiceCommandRowDeleting != null)) {
                    this.T_ComGoodsServiceCommandRowDeleting(this, new T_ComGoodsServiceCommandRowChangeEvent(((T_ComGoodsServiceCommandRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row at once rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ComGoodsServiceCommandRow(T_ComGoodsServiceCommandRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema provider as the other tables, differing only in the fixed table type
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetComGoodsServiceCommand ds = new DataSetComGoodsServiceCommand();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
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
                attribute2.FixedValue = "T_ComGoodsServiceCommandDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Byte-for-byte duplicate check against same-namespace schemas in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
                // Adds the set's schema when no identical one was found.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///代表 T_trafficInstructions 表中发生的行更改的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, set once in the constructor and exposed read-only.
            /// </summary>
            private T_trafficInstructionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's OnRow overrides from the base event's row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsRowChangeEvent(T_trafficInstructionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Carries the base DataRowAction, for example Add when a row joins the table or Delete
            /// when it is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///代表 T_trafficInstructionsState 表中发生的行更改的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficInstructionsStateRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The state row the event concerns, set once in the constructor.
            /// </summary>
            private T_trafficInstructionsStateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the state table's OnRow overrides from the base event's row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsStateRowChangeEvent(T_trafficInstructionsStateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficInstructionsStateRow Row {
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
        
        /// <summary>
        ///代表 T_ComGoodsServiceCommand 表中发生的行更改的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ComGoodsServiceCommandRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, set once in the constructor.
            /// </summary>
            private T_ComGoodsServiceCommandRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the T_ComGoodsServiceCommand table's OnRow overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsServiceCommandRowChangeEvent(T_ComGoodsServiceCommandRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsServiceCommandRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Same DataRowAction the base event carried.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler type for the four T_ComGoodsServiceCommand row events; sender is the table.
        /// </summary>
        public delegate void T_ComGoodsServiceCommandRowChangeEventHandler(object sender, T_ComGoodsServiceCommandRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the four T_trafficInstructions row events; sender is the table.
        /// </summary>
        public delegate void T_trafficInstructionsRowChangeEventHandler(object sender, T_trafficInstructionsRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the four T_trafficInstructionsState row events; sender is the table.
        /// </summary>
        public delegate void T_trafficInstructionsStateRowChangeEventHandler(object sender, T_trafficInstructionsStateRowChangeEvent e);
    }
}
