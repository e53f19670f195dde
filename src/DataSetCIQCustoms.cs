/*
 * Holds customs data in memory as a typed DataSet with four typed tables and one relation, which
 * joins V_CIQCustoms.KeyID (parent) to V_CIQCustomsGoodsInfoAtom.CustomsKeyID (child). InitClass
 * builds this schema when the set is constructed. InitVars then looks up the table, relation and
 * column fields by name and caches them. Every path that replaces or changes the table set calls
 * InitVars again: the serialization constructor, ReadXmlSerializable, Clone and the SchemaChanged
 * handler. GetTypedDataSetSchema supplies the XML schema for XML serialization and adds it to a
 * schema set only when no matching copy is already there.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQCustoms")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCIQCustoms : global::System.Data.DataSet {
        /// <summary>
        /// Cached typed reference into base.Tables, set by InitClass and refreshed by InitVars
        /// through a lookup by table name. It is null whenever the set holds no table of that name,
        /// for example after the table is removed or when a loaded schema lacks it.
        /// </summary>
        private V_CIQCustomsAtomDataTable tableV_CIQCustomsAtom;

        private V_CIQCustomsGoodsInfoAtomDataTable tableV_CIQCustomsGoodsInfoAtom;

        private V_CIQCustomsGoodsInfoDataTable tableV_CIQCustomsGoodsInfo;

        private V_CIQCustomsDataTable tableV_CIQCustoms;

        /// <summary>
        /// Cached relation from V_CIQCustoms to V_CIQCustomsGoodsInfoAtom. InitVars rebinds it by
        /// the name "V_CIQCustoms_V_CIQCustomsGoodsInfoAtom", so renaming the relation leaves this
        /// field null.
        /// </summary>
        private global::System.Data.DataRelation relationV_CIQCustoms_V_CIQCustomsGoodsInfoAtom;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode. It starts as IncludeSchema,
        /// and InitClass sets the same value again.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DataSetCIQCustoms() {
            // BeginInit and EndInit bracket the schema build, so the tables, columns and relation
            // that InitClass adds are treated as one initialization.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has run, so adding the four tables and
            // the relation does not raise SchemaChanged. That handler acts only on removals in any
            // case.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            // One handler instance serves both collections, so removing either a table or a
            // relation triggers the same rebinding through InitVars.
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected DataSetCIQCustoms(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary-serialized input has already had its tables and data restored by the base
            // constructor, so this branch only rebinds fields and attaches handlers.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // Passing false rebinds the four table fields and the relation without calling
                // each table's own InitVars, so the tables' column fields are not refreshed here.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips reading the XML schema string and skips
                // GetSerializationData, both of which only apply to the XML-string form.
                return;
            }
            // The XML form stores the schema as a string under the key "XmlSchema". Both branches
            // below parse it from that string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema means the stream carries the full schema to rebuild. Any other mode
            // reads the schema straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // The schema is first loaded into a plain DataSet, so each table can be wrapped in
                // its typed class before it is added here.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each table is wrapped only if the incoming schema contains it. A table that is
                // absent leaves its typed field null after InitVars.
                if ((ds.Tables["V_CIQCustomsAtom"] != null)) {
                    base.Tables.Add(new V_CIQCustomsAtomDataTable(ds.Tables["V_CIQCustomsAtom"]));
                }
                if ((ds.Tables["V_CIQCustomsGoodsInfoAtom"] != null)) {
                    base.Tables.Add(new V_CIQCustomsGoodsInfoAtomDataTable(ds.Tables["V_CIQCustomsGoodsInfoAtom"]));
                }
                if ((ds.Tables["V_CIQCustomsGoodsInfo"] != null)) {
                    base.Tables.Add(new V_CIQCustomsGoodsInfoDataTable(ds.Tables["V_CIQCustomsGoodsInfo"]));
                }
                if ((ds.Tables["V_CIQCustoms"] != null)) {
                    base.Tables.Add(new V_CIQCustomsDataTable(ds.Tables["V_CIQCustoms"]));
                }
                // DataSet-level properties are copied from the staged set before the Merge, so the
                // merged content uses the incoming name, namespace, locale, case rules and
                // constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merging with preserveChanges false and MissingSchemaAction.Add brings across any
                // schema elements of the staged set that are not yet present here, such as
                // relations or extra columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // The typed tables were added directly to base.Tables, so the cached fields and
                // the tables' column fields must be rebound before any typed access.
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data into the tables that were just set up, so it must run
            // after the schema has been rebuilt.
            this.GetSerializationData(info, context);
            // Handlers are attached last, so no SchemaChanged call runs while the tables are still
            // being assembled.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// The four table properties return the fields cached by InitVars. They give null rather
        /// than throwing when the current schema has no table of that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQCustomsAtomDataTable V_CIQCustomsAtom {
            get {
                return this.tableV_CIQCustomsAtom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQCustomsGoodsInfoAtomDataTable V_CIQCustomsGoodsInfoAtom {
            get {
                return this.tableV_CIQCustomsGoodsInfoAtom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQCustomsGoodsInfoDataTable V_CIQCustomsGoodsInfo {
            get {
                return this.tableV_CIQCustomsGoodsInfo;
            }
        }

        /// <summary>
        /// V_CIQCustoms is the parent table of the set's relation; its KeyID column is matched
        /// against CustomsKeyID in V_CIQCustomsGoodsInfoAtom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_CIQCustomsDataTable V_CIQCustoms {
            get {
                return this.tableV_CIQCustoms;
            }
        }

        /// <summary>
        /// Overridden so the mode is kept in a field on this class and can be copied by Clone. The
        /// getter simply returns what was last stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Hides the base property only to mark it Hidden for designer serialization. It still
        /// returns the same base collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Rebuilds the typed schema through InitClass inside a BeginInit/EndInit pair, as the
        /// public constructor does, but it does not attach the SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone copies the schema without the rows. The clone's fields are then rebound by
        /// InitVars and its serialization mode is copied, because neither carries over on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DataSetCIQCustoms cln = ((DataSetCIQCustoms)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps the Tables collection from being persisted by the designer. The
        /// tables are rebuilt by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Returning false keeps the Relations collection from being persisted by the designer, for
        /// the same reason as ShouldSerializeTables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads this set from XML during XML serialization. It follows the same two branches as
        /// the serialization constructor, but it reads data and schema together from the reader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the current tables and relations first, so the tables read below
                // are not added next to the ones InitClass created.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the plain DataSet loads both the inline schema and the rows before
                // the tables are wrapped in their typed classes.
                ds.ReadXml(reader);
                if ((ds.Tables["V_CIQCustomsAtom"] != null)) {
                    base.Tables.Add(new V_CIQCustomsAtomDataTable(ds.Tables["V_CIQCustomsAtom"]));
                }
                if ((ds.Tables["V_CIQCustomsGoodsInfoAtom"] != null)) {
                    base.Tables.Add(new V_CIQCustomsGoodsInfoAtomDataTable(ds.Tables["V_CIQCustomsGoodsInfoAtom"]));
                }
                if ((ds.Tables["V_CIQCustomsGoodsInfo"] != null)) {
                    base.Tables.Add(new V_CIQCustomsGoodsInfoDataTable(ds.Tables["V_CIQCustomsGoodsInfo"]));
                }
                if ((ds.Tables["V_CIQCustoms"] != null)) {
                    base.Tables.Add(new V_CIQCustomsDataTable(ds.Tables["V_CIQCustoms"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The typed tables were added with only their schema, so this Merge brings the
                // rows across from the staged set, together with any schema elements that are not
                // yet present.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema the XML is read straight into the existing typed
                // tables. InitVars then refreshes the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the set's schema as an XmlSchema object by writing it to memory and parsing it
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding on the XmlTextWriter writes with the writer's default encoding,
            // which the reader below detects when it parses the stream.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream to the start; without this the reader would begin at the end and
            // find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand that rebinds the table fields and also the column fields inside each typed
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Rebinds each cached table field by name, then, when initTable is true, rebinds that
        /// table's column fields. If a table with a matching name exists but is not of the typed
        /// class, the cast throws InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            // A missing table yields null, and the null check below then skips that table's
            // InitVars.
            this.tableV_CIQCustomsAtom = ((V_CIQCustomsAtomDataTable)(base.Tables["V_CIQCustomsAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQCustomsAtom != null)) {
                    this.tableV_CIQCustomsAtom.InitVars();
                }
            }
            this.tableV_CIQCustomsGoodsInfoAtom = ((V_CIQCustomsGoodsInfoAtomDataTable)(base.Tables["V_CIQCustomsGoodsInfoAtom"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQCustomsGoodsInfoAtom != null)) {
                    this.tableV_CIQCustomsGoodsInfoAtom.InitVars();
                }
            }
            this.tableV_CIQCustomsGoodsInfo = ((V_CIQCustomsGoodsInfoDataTable)(base.Tables["V_CIQCustomsGoodsInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQCustomsGoodsInfo != null)) {
                    this.tableV_CIQCustomsGoodsInfo.InitVars();
                }
            }
            this.tableV_CIQCustoms = ((V_CIQCustomsDataTable)(base.Tables["V_CIQCustoms"]));
            if ((initTable == true)) {
                if ((this.tableV_CIQCustoms != null)) {
                    this.tableV_CIQCustoms.InitVars();
                }
            }
            // Looks up the relation by name; the field is null if the current set has no relation
            // with that name.
            this.relationV_CIQCustoms_V_CIQCustomsGoodsInfoAtom = this.Relations["V_CIQCustoms_V_CIQCustomsGoodsInfoAtom"];
        }

        /// <summary>
        /// Builds the full schema from scratch. The tables must be added before the relation,
        /// because the relation's columns have to belong to tables that are already in this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSetCIQCustoms";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCIQCustoms.xsd";
            // With EnforceConstraints true, any constraints the tables themselves define are
            // checked as rows change.
            this.EnforceConstraints = true;
            // Setting the property here also updates the backing field. Clone and
            // GetTypedDataSetSchema both rely on this mode.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_CIQCustomsAtom = new V_CIQCustomsAtomDataTable();
            base.Tables.Add(this.tableV_CIQCustomsAtom);
            this.tableV_CIQCustomsGoodsInfoAtom = new V_CIQCustomsGoodsInfoAtomDataTable();
            base.Tables.Add(this.tableV_CIQCustomsGoodsInfoAtom);
            this.tableV_CIQCustomsGoodsInfo = new V_CIQCustomsGoodsInfoDataTable();
            base.Tables.Add(this.tableV_CIQCustomsGoodsInfo);
            this.tableV_CIQCustoms = new V_CIQCustomsDataTable();
            base.Tables.Add(this.tableV_CIQCustoms);
            // The final argument false means no unique or foreign-key constraint is created for
            // KeyID or CustomsKeyID. The relation links rows for navigation between parent and
            // child only, so child rows whose CustomsKeyID matches no parent KeyID are still
            // accepted.
            this.relationV_CIQCustoms_V_CIQCustomsGoodsInfoAtom = new global::System.Data.DataRelation("V_CIQCustoms_V_CIQCustomsGoodsInfoAtom", new global::System.Data.DataColumn[] {
                        this.tableV_CIQCustoms.KeyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_CIQCustomsGoodsInfoAtom.CustomsKeyIDColumn}, false);
            this.Relations.Add(this.relationV_CIQCustoms_V_CIQCustomsGoodsInfoAtom);
        }

        /// <summary>
        /// The four ShouldSerialize methods return false, so the designer never persists the typed
        /// table properties. Their content comes from InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeV_CIQCustomsAtom() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeV_CIQCustomsGoodsInfoAtom() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeV_CIQCustomsGoodsInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeV_CIQCustoms() {
            return false;
        }

        /// <summary>
        /// Only removals refresh the cached fields; additions leave them as they were. For example,
        /// after Tables.Remove("V_CIQCustoms") the property V_CIQCustoms returns null, and the
        /// relation field is refreshed by the same name lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named in the class's XmlSchemaProvider attribute. It returns a complex
        /// type that is a sequence of any elements in the set's namespace, and it makes sure the
        /// set's own schema is present in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is created to obtain the namespace and schema, so the result does
            // not depend on any caller's data.
            DataSetCIQCustoms ds = new DataSetCIQCustoms();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The xs:any particle, limited to the set's namespace, lets the serialized content
            // carry the schema-defined tables without listing them in this type.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs already holds schemas for the same target namespace, each one is compared byte
            // for byte with this schema, so an identical copy is not added twice.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // This schema is serialized once into s1 and used as the reference for every
                    // comparison.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for each candidate schema; truncating it to zero length
                        // discards the bytes of the previous candidate.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Schemas of different lengths are skipped without a byte comparison. For
                        // example, if this schema is 500 bytes and a candidate is 480 bytes, the
                        // loop moves straight on to the next candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until a byte differs or s1 is exhausted.
                            // For two 500-byte schemas that differ at byte 40, the loop stops with
                            // Position 40 and the next candidate is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 reaching its end means every compared byte matched, so the
                            // existing schema is kept and the type is returned without calling
                            // xs.Add.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed in the finally block, including on the early
                    // return from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for the namespace or when none of them matched, so
            // this schema is added before the type is returned.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_CIQCustomsAtomDataTable : global::System.Data.TypedTableBase<V_CIQCustomsAtomRow> {
            
            /// <summary>
            /// Typed table whose fields each cache one DataColumn of the table. The fields are
            /// filled only by InitVars, through a lookup by column name, and stay null until then
            /// or when the loaded schema has no column of that name.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnKeyID;
            
            private global::System.Data.DataColumn columnOrderKeyID;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnDeclareType;
            
            /// <summary>
            /// Bound to the column named DeclareType1, which is kept apart from columnDeclareType.
            /// </summary>
            private global::System.Data.DataColumn columnDeclareType1;
            
            private global::System.Data.DataColumn columnCompanyKeyID;
            
            private global::System.Data.DataColumn columnCompanyCode;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnCustomsElectricalCode;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnCustomsNo;
            
            private global::System.Data.DataColumn columnDeclareDate;
            
            private global::System.Data.DataColumn columnInOutDate;
            
            private global::System.Data.DataColumn columnTYNo;
            
            private global::System.Data.DataColumn columnTransTypeKeyID;
            
            private global::System.Data.DataColumn columnTransTypeCode;
            
            private global::System.Data.DataColumn columnTransTypeName;
            
            /// <summary>
            /// From here, most column fields come in groups that share a prefix and end in KeyID,
            /// Code and Name; each group is bound by its own three name lookups in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnInOutGateWayKeyID;

            private global::System.Data.DataColumn columnInOutGateWayCode;

            private global::System.Data.DataColumn columnInOutGateWayName;
            
            private global::System.Data.DataColumn columnTransToolKeyID;

            private global::System.Data.DataColumn columnTransToolCode;

            private global::System.Data.DataColumn columnTransToolName;
            
            private global::System.Data.DataColumn columnBargainOnKeyID;

            private global::System.Data.DataColumn columnBargainOnCode;

            private global::System.Data.DataColumn columnBargainOnName;
            
            private global::System.Data.DataColumn columnInOutCountryAreaKeyID;

            private global::System.Data.DataColumn columnInOutCountryAreaCode;

            private global::System.Data.DataColumn columnInOutCountryAreaName;
            
            private global::System.Data.DataColumn columnInOutPortKeyID;

            private global::System.Data.DataColumn columnInOutPortCode;

            private global::System.Data.DataColumn columnInOutPortName;
            
            private global::System.Data.DataColumn columnWatchTypeKeyID;

            private global::System.Data.DataColumn columnWatchTypeCode;

            private global::System.Data.DataColumn columnWatchTypeName;
            
            private global::System.Data.DataColumn columnLevyTypeKeyID;

            private global::System.Data.DataColumn columnLevyTypeCode;

            private global::System.Data.DataColumn columnLevyTypeName;
            
            private global::System.Data.DataColumn columnPurposeKeyID;

            private global::System.Data.DataColumn columnPurposeCode;

            private global::System.Data.DataColumn columnPurposeName;
            
            private global::System.Data.DataColumn columnPackTypeKeyID;
            
            private global::System.Data.DataColumn columnPackTypeCode;

            private global::System.Data.DataColumn columnPackTypeName;
            
            private global::System.Data.DataColumn columnExchangeRateKeyID;
            
            private global::System.Data.DataColumn columnExchangeRateCode;

            private global::System.Data.DataColumn columnExchangeRateName;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnInOutIncountryKeyID;
            
            private global::System.Data.DataColumn columnInOutIncountryCode;

            private global::System.Data.DataColumn columnInOutIncountryName;
            
            private global::System.Data.DataColumn columnInCompanyKeyID;
            
            private global::System.Data.DataColumn columnInCompanyCode;

            private global::System.Data.DataColumn columnInCompanyName;
            
            private global::System.Data.DataColumn columnInCompanyCIQRegisterCode;

            private global::System.Data.DataColumn columnOutCompanyKeyID;

            private global::System.Data.DataColumn columnOutCompanyCode;

            private global::System.Data.DataColumn columnOutCompanyName;
            
            private global::System.Data.DataColumn columnOutCompanyCIQRegisterCode;

            private global::System.Data.DataColumn columnContainerType;
            
            private global::System.Data.DataColumn columnContainerNo;
            
            private global::System.Data.DataColumn columnContainerNum;
            
            private global::System.Data.DataColumn columnRemarkNo;
            
            private global::System.Data.DataColumn columnContractNo;
            
            private global::System.Data.DataColumn columnLicenceNo;
            
            private global::System.Data.DataColumn columnPassNo;
            
            private global::System.Data.DataColumn columnChannelNo;
            
            private global::System.Data.DataColumn columnCarriageRate;
            
            private global::System.Data.DataColumn columnCarriageRateMoneyKeyID;
            
            private global::System.Data.DataColumn columnCarriageRateMoneyCode;

            private global::System.Data.DataColumn columnCarriageRateMoneyName;
            
            private global::System.Data.DataColumn columnInsuranceRate;
            
            private global::System.Data.DataColumn columnInsuranceRateMoneyKeyID;
            
            private global::System.Data.DataColumn columnInsuranceRateMoneyCode;

            private global::System.Data.DataColumn columnInsuranceRateMoneyName;
            
            private global::System.Data.DataColumn columnOtherRate;
            
            private global::System.Data.DataColumn columnOtherRateMoneyKeyID;
            
            private global::System.Data.DataColumn columnOtherRateMoneyCode;

            private global::System.Data.DataColumn columnOtherRateMoneyName;
            
            private global::System.Data.DataColumn columnSecondNum;
            
            private global::System.Data.DataColumn columnGoodsNet;
            
            private global::System.Data.DataColumn columnGoodsGross;
            
            private global::System.Data.DataColumn columnOperateCompanyKeyID;
            
            private global::System.Data.DataColumn columnOperateCompanyCode;
            
            private global::System.Data.DataColumn columnOperateCompanyName;
            
            private global::System.Data.DataColumn columnInOutCompanyKeyID;
            
            private global::System.Data.DataColumn columnInOutCompanyCode;
            
            private global::System.Data.DataColumn columnInOutCompanyName;
            
            private global::System.Data.DataColumn columnDeclareCompanyKeyID;
            
            private global::System.Data.DataColumn columnDeclareCompanyCode;
            
            private global::System.Data.DataColumn columnDeclareCompanyName;
            
            private global::System.Data.DataColumn columnCIQRegisterCode;
            
            private global::System.Data.DataColumn columnAttachedCredentialCode;
            
            private global::System.Data.DataColumn columnAttachedCredentialName;
            
            private global::System.Data.DataColumn columnSignOrDemo;
            
            private global::System.Data.DataColumn columnCustomsType;
            
            private global::System.Data.DataColumn columnAuditingState;
            
            private global::System.Data.DataColumn columnCustomsState;
            
            private global::System.Data.DataColumn columnLinkMan;

            private global::System.Data.DataColumn columnLinkManPhone;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOwnerWarehouse;

            private global::System.Data.DataColumn columnOwnerCompanyCode;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnCompanyCIQRegisterCode;
            
            private global::System.Data.DataColumn columnOperateCompanyCIQRegisterCode;
            
            private global::System.Data.DataColumn columnDeclareCompanyCIQRegisterCode;
            
            private global::System.Data.DataColumn columnInOutCompanyCIQRegisterCode;
            
            private global::System.Data.DataColumn columnIsCollection;
            
            private global::System.Data.DataColumn columnIsTempCIQInCompany;
            
            private global::System.Data.DataColumn columnIsTempCIQOutCompany;
            
            private global::System.Data.DataColumn columnIsPrint;
            
            private global::System.Data.DataColumn columnCIQWarehouseCode;
            
            private global::System.Data.DataColumn columnResGoodsNum;
            
            /// <summary>
            /// Last column field; InitVars binds it as its final step.
            /// </summary>
            private global::System.Data.DataColumn columnRelationPairState;
            
            /// <summary>
            /// Rebinds every column field to the column with the exact same name in base.Columns.
            /// It must run after the columns exist or after a schema is replaced; otherwise the
            /// fields keep references to columns the table no longer holds. The DataSet's InitVars
            /// calls it when initTable is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // Each lookup returns null when the table has no column of that name, so a renamed
                // column quietly leaves its field null instead of failing here.
                this.columnRowID = base.Columns["RowID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnOrderKeyID = base.Columns["OrderKeyID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnDeclareType = base.Columns["DeclareType"];
                // DeclareType1 is looked up by its own name, separately from DeclareType on the
                // line before.
                this.columnDeclareType1 = base.Columns["DeclareType1"];
                this.columnCompanyKeyID = base.Columns["CompanyKeyID"];
                this.columnCompanyCode = base.Columns["CompanyCode"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCustomsElectricalCode = base.Columns["CustomsElectricalCode"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnCustomsNo = base.Columns["CustomsNo"];
                this.columnDeclareDate = base.Columns["DeclareDate"];
                this.columnInOutDate = base.Columns["InOutDate"];
                this.columnTYNo = base.Columns["TYNo"];
                this.columnTransTypeKeyID = base.Columns["TransTypeKeyID"];
                this.columnTransTypeCode = base.Columns["TransTypeCode"];
                this.columnTransTypeName = base.Columns["TransTypeName"];
                this.columnInOutGateWayKeyID = base.Columns["InOutGateWayKeyID"];
                this.columnInOutGateWayCode = base.Columns["InOutGateWayCode"];
                this.columnInOutGateWayName = base.Columns["InOutGateWayName"];
                this.columnTransToolKeyID = base.Columns["TransToolKeyID"];
                this.columnTransToolCode = base.Columns["TransToolCode"];
                this.columnTransToolName = base.Columns["TransToolName"];
                this.columnBargainOnKeyID = base.Columns["BargainOnKeyID"];
                this.columnBargainOnCode = base.Columns["BargainOnCode"];
                this.columnBargainOnName = base.Columns["BargainOnName"];
                this.columnInOutCountryAreaKeyID = base.Columns["InOutCountryAreaKeyID"];
                this.columnInOutCountryAreaCode = base.Columns["InOutCountryAreaCode"];
                this.columnInOutCountryAreaName = base.Columns["InOutCountryAreaName"];
                this.columnInOutPortKeyID = base.Columns["InOutPortKeyID"];
                this.columnInOutPortCode = base.Columns["InOutPortCode"];
                this.columnInOutPortName = base.Columns["InOutPortName"];
                this.columnWatchTypeKeyID = base.Columns["WatchTypeKeyID"];
                this.columnWatchTypeCode = base.Columns["WatchTypeCode"];
                this.columnWatchTypeName = base.Columns["WatchTypeName"];
                this.columnLevyTypeKeyID = base.Columns["LevyTypeKeyID"];
                this.columnLevyTypeCode = base.Columns["LevyTypeCode"];
                this.columnLevyTypeName = base.Columns["LevyTypeName"];
                this.columnPurposeKeyID = base.Columns["PurposeKeyID"];
                this.columnPurposeCode = base.Columns["PurposeCode"];
                this.columnPurposeName = base.Columns["PurposeName"];
                this.columnPackTypeKeyID = base.Columns["PackTypeKeyID"];
                this.columnPackTypeCode = base.Columns["PackTypeCode"];
                this.columnPackTypeName = base.Columns["PackTypeName"];
                this.columnExchangeRateKeyID = base.Columns["ExchangeRateKeyID"];
                this.columnExchangeRateCode = base.Columns["ExchangeRateCode"];
                this.columnExchangeRateName = base.Columns["ExchangeRateName"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnInOutIncountryKeyID = base.Columns["InOutIncountryKeyID"];
                this.columnInOutIncountryCode = base.Columns["InOutIncountryCode"];
                this.columnInOutIncountryName = base.Columns["InOutIncountryName"];
                this.columnInCompanyKeyID = base.Columns["InCompanyKeyID"];
                this.columnInCompanyCode = base.Columns["InCompanyCode"];
                this.columnInCompanyName = base.Columns["InCompanyName"];
                this.columnInCompanyCIQRegisterCode = base.Columns["InCompanyCIQRegisterCode"];
                this.columnOutCompanyKeyID = base.Columns["OutCompanyKeyID"];
                this.columnOutCompanyCode = base.Columns["OutCompanyCode"];
                this.columnOutCompanyName = base.Columns["OutCompanyName"];
                this.columnOutCompanyCIQRegisterCode = base.Columns["OutCompanyCIQRegisterCode"];
                this.columnContainerType = base.Columns["ContainerType"];
                this.columnContainerNo = base.Columns["ContainerNo"];
                this.columnContainerNum = base.Columns["ContainerNum"];
                this.columnRemarkNo = base.Columns["RemarkNo"];
                this.columnContractNo = base.Columns["ContractNo"];
                this.columnLicenceNo = base.Columns["LicenceNo"];
                this.columnPassNo = base.Columns["PassNo"];
                this.columnChannelNo = base.Columns["ChannelNo"];
                this.columnCarriageRate = base.Columns["CarriageRate"];
                this.columnCarriageRateMoneyKeyID = base.Columns["CarriageRateMoneyKeyID"];
                this.columnCarriageRateMoneyCode = base.Columns["CarriageRateMoneyCode"];
                this.columnCarriageRateMoneyName = base.Columns["CarriageRateMoneyName"];
                this.columnInsuranceRate = base.Columns["InsuranceRate"];
                this.columnInsuranceRateMoneyKeyID = base.Columns["InsuranceRateMoneyKeyID"];
                this.columnInsuranceRateMoneyCode = base.Columns["InsuranceRateMoneyCode"];
                this.columnInsuranceRateMoneyName = base.Columns["InsuranceRateMoneyName"];
                this.columnOtherRate = base.Columns["OtherRate"];
                this.columnOtherRateMoneyKeyID = base.Columns["OtherRateMoneyKeyID"];
                this.columnOtherRateMoneyCode = base.Columns["OtherRateMoneyCode"];
                this.columnOtherRateMoneyName = base.Columns["OtherRateMoneyName"];
                this.columnSecondNum = base.Columns["SecondNum"];
                this.columnGoodsNet = base.Columns["GoodsNet"];
                this.columnGoodsGross = base.Columns["GoodsGross"];
                this.columnOperateCompanyKeyID = base.Columns["OperateCompanyKeyID"];
                this.columnOperateCompanyCode = base.Columns["OperateCompanyCode"];
                this.columnOperateCompanyName = base.Columns["OperateCompanyName"];
                this.columnInOutCompanyKeyID = base.Columns["InOutCompanyKeyID"];
                this.columnInOutCompanyCode = base.Columns["InOutCompanyCode"];
                this.columnInOutCompanyName = base.Columns["InOutCompanyName"];
                this.columnDeclareCompanyKeyID = base.Columns["DeclareCompanyKeyID"];
                this.columnDeclareCompanyCode = base.Columns["DeclareCompanyCode"];
                this.columnDeclareCompanyName = base.Columns["DeclareCompanyName"];
                this.columnCIQRegisterCode = base.Columns["CIQRegisterCode"];
                this.columnAttachedCredentialCode = base.Columns["AttachedCredentialCode"];
                this.columnAttachedCredentialName = base.Columns["AttachedCredentialName"];
                this.columnSignOrDemo = base.Columns["SignOrDemo"];
                this.columnCustomsType = base.Columns["CustomsType"];
                this.columnAuditingState = base.Columns["AuditingState"];
                this.columnCustomsState = base.Columns["CustomsState"];
                this.columnLinkMan = base.Columns["LinkMan"];
                this.columnLinkManPhone = base.Columns["LinkManPhone"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOwnerWarehouse = base.Columns["OwnerWarehouse"];
                this.columnOwnerCompanyCode = base.Columns["OwnerCompanyCode"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnCompanyCIQRegisterCode = base.Columns["CompanyCIQRegisterCode"];
                this.columnOperateCompanyCIQRegisterCode = base.Columns["OperateCompanyCIQRegisterCode"];
                this.columnDeclareCompanyCIQRegisterCode = base.Columns["DeclareCompanyCIQRegisterCode"];
                this.columnInOutCompanyCIQRegisterCode = base.Columns["InOutCompanyCIQRegisterCode"];
                this.columnIsCollection = base.Columns["IsCollection"];
                this.columnIsTempCIQInCompany = base.Columns["IsTempCIQInCompany"];
                this.columnIsTempCIQOutCompany = base.Columns["IsTempCIQOutCompany"];
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnCIQWarehouseCode = base.Columns["CIQWarehouseCode"];
                this.columnResGoodsNum = base.Columns["ResGoodsNum"];
                // Every field declared above is assigned exactly once in this method. A new column
                // field needs a matching lookup here, or it stays null.
                this.columnRelationPairState = base.Columns["RelationPairState"];
            }
        }
    }
}
#pragma warning restore 1591
