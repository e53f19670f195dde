/*
 * Holds customer-relation records as a strongly typed DataSet of three named tables, built on the
 * standard DataSet and DataTable classes. The default constructor builds the schema through
 * InitClass; deserialization, XML reading, cloning and table removal end in InitVars, which looks
 * each table up in base.Tables by name and stores it in a cached field, and each table's InitVars
 * does the same for its columns. Every typed accessor returns those cached references. The supply
 * and purchase table classes shown declare the same 38 columns, in the same order and with the
 * same length limits.
 */
namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCustRelation")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCustRelation : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table stored in base.Tables under the name
        /// "T_custRelationFinance". InitClass assigns it at construction and InitVars reassigns it
        /// after deserialization, XML reading, cloning or a table removal. It is null whenever the
        /// Tables collection holds no table of that name, for example after loading a schema that
        /// lacks it.
        /// </summary>
        private T_custRelationFinanceDataTable tableT_custRelationFinance;
        
        /// <summary>
        /// Cached reference to the "T_custRelationPurchase" table. It is kept in step with
        /// base.Tables by InitClass and InitVars in the same way as the finance field, and it is
        /// null when no table of that name is present.
        /// </summary>
        private T_custRelationPurchaseDataTable tableT_custRelationPurchase;
        
        /// <summary>
        /// Cached reference to the "T_custRelationSupply" table. It is refreshed by InitVars by
        /// name lookup, so it is null if the loaded schema had no such table or the table was
        /// removed from the set.
        /// </summary>
        private T_custRelationSupplyDataTable tableT_custRelationSupply;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema and
        /// InitClass sets the same value again. Clone copies it explicitly, because a freshly built
        /// instance would otherwise report the default.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// The default constructor builds the fixed three-table schema from scratch through
        /// InitClass. It then hooks SchemaChanged so that later removals of tables or relations
        /// refresh the cached table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCustRelation() {
            // BeginInit and EndInit bracket the schema setup, so InitClass's table additions are
            // made as one initialization step.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added the three tables, so those
            // initial additions never reach SchemaChanged. The same handler instance serves both
            // the Tables and the Relations collections.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor means the base does
        /// not build the schema itself; this body rebuilds it from the serialized data, either
        /// through the binary branch or from the stored XML schema string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCustRelation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary branch: the tables are taken as already present in the Tables collection.
            // InitVars(false) only rebinds the three cached table fields and does not ask each
            // table to re-read its columns. The typed tables' own serialization constructors call
            // their InitVars for that.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                // The early return below skips the XML-schema path, so the handler must be wired
                // here as well as at the end of the constructor.
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as an XML string stored under the "XmlSchema" entry of the
            // serialization info. Both branches that follow parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema branch. The schema is first read into a scratch DataSet, and typed
            // wrappers are then created only for the tables that actually appear in it.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // The scratch DataSet is plain and untyped. It only supplies table names,
                // table-level settings and columns for the merge below.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name is looked up separately. A name missing from the schema
                // adds no wrapper, and the matching cached field ends up null after InitVars.
                if ((ds.Tables["T_custRelationFinance"] != null)) {
                    // The internal copy constructor copies only table-level settings such as name,
                    // namespace and capacity, not columns. The columns arrive in the Merge call
                    // below through MissingSchemaAction.Add.
                    base.Tables.Add(new T_custRelationFinanceDataTable(ds.Tables["T_custRelationFinance"]));
                }
                if ((ds.Tables["T_custRelationPurchase"] != null)) {
                    base.Tables.Add(new T_custRelationPurchaseDataTable(ds.Tables["T_custRelationPurchase"]));
                }
                if ((ds.Tables["T_custRelationSupply"] != null)) {
                    base.Tables.Add(new T_custRelationSupplyDataTable(ds.Tables["T_custRelationSupply"]));
                }
                // Dataset-level settings are copied from the scratch set so this instance matches
                // what was serialized, instead of the values InitClass would give.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merging with preserveChanges false and MissingSchemaAction.Add copies the
                // columns (and any tables without a typed wrapper) from the scratch set into this
                // one. Because the typed wrappers were added first, the scratch tables' columns
                // merge into them rather than into new plain tables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars() passes true, so each typed table also rebinds its column fields to
                // the columns the merge just added.
                this.InitVars();
            }
            else {
                // For any other mode the schema string is read straight into this instance, with
                // no scratch set and no merge.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // The row data is loaded from the serialization info only after the schema is in
            // place, so values have columns to land in.
            this.GetSerializationData(info, context);
            // The handler is attached last, so the table additions made during deserialization do
            // not trigger SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached finance table. It can be null if the set was loaded from a schema
        /// without that table, so callers working with deserialized data should check it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custRelationFinanceDataTable T_custRelationFinance {
            get {
                return this.tableT_custRelationFinance;
            }
        }
        
        /// <summary>
        /// Returns the cached purchase table field, which InitVars keeps pointing at whatever table
        /// is registered as "T_custRelationPurchase".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custRelationPurchaseDataTable T_custRelationPurchase {
            get {
                return this.tableT_custRelationPurchase;
            }
        }
        
        /// <summary>
        /// Returns the cached supply table field. It reflects the table registered as
        /// "T_custRelationSupply", or null if none is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custRelationSupplyDataTable T_custRelationSupply {
            get {
                return this.tableT_custRelationSupply;
            }
        }
        
        /// <summary>
        /// Overrides the base mode with a simple field so the value chosen in InitClass, or copied
        /// by Clone, is what the serialization paths see.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Re-exposes base.Tables under new with designer serialization hidden. Designers work
        /// through the typed table properties, and ShouldSerializeTables also returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Re-exposes base.Relations, hidden from designer serialization. InitClass creates no
        /// relations, so the collection starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base class when it needs the derived set's own schema. It rebuilds the
        /// same three tables through InitClass, inside a BeginInit/EndInit pair as in the default
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base clone copies the schema into a new DataSetCustRelation. InitVars then looks the
        /// tables up again in the clone's own Tables collection, so its cached fields refer to its
        /// own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetCustRelation cln = ((DataSetCustRelation)(base.Clone()));
            cln.InitVars();
            // The private mode field is not part of the copied schema, so it is carried across by
            // hand. Otherwise a clone of a set switched to ExcludeSchema would report
            // IncludeSchema.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing out the Tables collection, since the tables
        /// are recreated by InitClass on every construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false likewise keeps the Relations collection out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this set from XML when it is deserialized through the XML serializer, with one
        /// branch for each schema serialization mode found in the reader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The reader's content decides the branch. With IncludeSchema the incoming XML carries
            // its own schema, which replaces the InitClass one.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the current tables and relations. Without it, adding wrappers under
                // the same table names would clash with the InitClass tables.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The scratch DataSet reads both the inline schema and the rows from the reader.
                // The rows then reach this set through the Merge below.
                ds.ReadXml(reader);
                // As in the deserialization constructor, only tables present in the incoming
                // schema get typed wrappers, and absent ones leave their cached field null.
                if ((ds.Tables["T_custRelationFinance"] != null)) {
                    base.Tables.Add(new T_custRelationFinanceDataTable(ds.Tables["T_custRelationFinance"]));
                }
                if ((ds.Tables["T_custRelationPurchase"] != null)) {
                    base.Tables.Add(new T_custRelationPurchaseDataTable(ds.Tables["T_custRelationPurchase"]));
                }
                if ((ds.Tables["T_custRelationSupply"] != null)) {
                    base.Tables.Add(new T_custRelationSupplyDataTable(ds.Tables["T_custRelationSupply"]));
                }
                // The dataset-level settings come from the incoming XML, not from InitClass, so a
                // round trip keeps them.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The merge brings in columns and rows alike. preserveChanges false means incoming
                // values are taken as they stand.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // This call rebinds the three table fields and every column field to the merged
                // schema.
                this.InitVars();
            }
            else {
                // In this branch the existing InitClass schema is kept and the XML is read into it
                // directly. InitVars afterwards refreshes the cached references.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound before reading. Left at its end after the write, the
            // reader would see no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_custRelationFinance = ((T_custRelationFinanceDataTable)(base.Tables["T_custRelationFinance"]));
            // initTable is false only on the binary deserialization path. Every other caller
            // passes true so each table also rebinds its column fields.
            if ((initTable == true)) {
                if ((this.tableT_custRelationFinance != null)) {
                    this.tableT_custRelationFinance.InitVars();
                }
            }
            // Same lookup and column rebind for the purchase table.
            this.tableT_custRelationPurchase = ((T_custRelationPurchaseDataTable)(base.Tables["T_custRelationPurchase"]));
            if ((initTable == true)) {
                if ((this.tableT_custRelationPurchase != null)) {
                    this.tableT_custRelationPurchase.InitVars();
                }
            }
            // Same lookup and column rebind for the supply table.
            this.tableT_custRelationSupply = ((T_custRelationSupplyDataTable)(base.Tables["T_custRelationSupply"]));
            if ((initTable == true)) {
                if ((this.tableT_custRelationSupply != null)) {
                    this.tableT_custRelationSupply.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCustRelation";
            this.Prefix = "";
            // The XML namespace written with the set's schema. GetTypedDataSetSchema and
            // GetTypedTableSchema both read it back through ds.Namespace, so it identifies the
            // schema in an XmlSchemaSet.
            this.Namespace = "http://tempuri.org/DataSetCustRelation.xsd";
            // EnforceConstraints is switched on for every new instance, while the deserialization
            // paths overwrite it with the stored value.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each new typed table is created and added in the order finance, purchase, supply,
            // which becomes their order in the Tables collection.
            this.tableT_custRelationFinance = new T_custRelationFinanceDataTable();
            base.Tables.Add(this.tableT_custRelationFinance);
            this.tableT_custRelationPurchase = new T_custRelationPurchaseDataTable();
            base.Tables.Add(this.tableT_custRelationPurchase);
            this.tableT_custRelationSupply = new T_custRelationSupplyDataTable();
            base.Tables.Add(this.tableT_custRelationSupply);
        }
        
        /// <summary>
        /// By component-model convention, a private method named ShouldSerialize followed by a
        /// property name controls designer serialization of that property. Returning false keeps
        /// the finance table property out of designer code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custRelationFinance() {
            return false;
        }
        
        /// <summary>
        /// Same convention for the purchase table property: never serialized by designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custRelationPurchase() {
            return false;
        }
        
        /// <summary>
        /// Same convention for the supply table property: never serialized by designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custRelationSupply() {
            return false;
        }
        
        /// <summary>
        /// Shared handler for Tables and Relations changes. It acts only on Remove, which rebinds
        /// the cached fields so that a removed table's field becomes null instead of still
        /// referring to a detached table. Add and Refresh changes are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named in the class attribute. It returns a complex type whose content is
        /// any element in the set's namespace, and it adds the full dataset schema to the caller's
        /// XmlSchemaSet unless an identical schema is already registered under the same target
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the namespace and, through GetSchemaSerializable, the
            // schema text.
            DataSetCustRelation ds = new DataSetCustRelation();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard limits content to elements in the set's own namespace, which the schema
            // added below describes.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema's target namespace drives the duplicate check that follows.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only when the set already holds some schema for this target namespace does the
            // byte-by-byte comparison run. Otherwise the schema is added directly.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The set's own schema is serialized once into s1 and compared against each
                    // candidate serialized into s2.
                    dsSchema.Write(s1);
                    // Every schema already registered for the same target namespace is tried in
                    // turn. s2 is emptied with SetLength(0) before each write so the previous
                    // candidate's bytes do not remain.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Equal length is checked first as a cheap filter. Schemas whose
                        // serialized forms differ in size go straight to the next candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty; the condition does the work, reading one
                            // byte from each stream per pass until s1 is exhausted or a pair
                            // differs. With two 3-byte streams of equal bytes, three passes leave
                            // s1.Position at 3, equal to its Length.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 standing at its end is taken as a match. The type is returned
                            // without adding the schema, so the same schema is not registered
                            // twice.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit, including the
                    // early return on a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No registered schema matched, so this set's schema is added before the type is
            // returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custRelationSupplyDataTable : global::System.Data.TypedTableBase<T_custRelationSupplyRow> {
            /// <summary>
            /// Each column field caches the DataColumn object for one column. InitClass creates and
            /// assigns it on construction, and InitVars reassigns it by name after cloning or
            /// deserialization. A column absent from a loaded schema leaves its field null.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnCust_Name_Eng;
            
            private global::System.Data.DataColumn columnCust_Name_Short;
            
            private global::System.Data.DataColumn columnCust_Name_Short_Eng;
            
            /// <summary>
            /// Cached address column, limited by InitClass to 200 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Address;
            
            private global::System.Data.DataColumn columnCust_Address_Eng;
            
            private global::System.Data.DataColumn columnLegal_Person;
            
            private global::System.Data.DataColumn columnLink_Man;
            
            private global::System.Data.DataColumn columnCust_Bank;
            
            private global::System.Data.DataColumn columnCust_Bank_Eng;
            
            /// <summary>
            /// Cached column for the business-enrolment value, limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Business_Enrol;
            
            private global::System.Data.DataColumn columnCust_Bank_Address;
            
            private global::System.Data.DataColumn columnCust_Bank_Address_Eng;
            
            private global::System.Data.DataColumn columnCust_Bank_Code;
            
            private global::System.Data.DataColumn columnCust_Internet;
            
            private global::System.Data.DataColumn columnCust_Email;
            
            private global::System.Data.DataColumn columnCust_Phone;
            
            private global::System.Data.DataColumn columnCust_Fax;
            
            /// <summary>
            /// Cached CIQ code column, a 50-character string column.
            /// </summary>
            private global::System.Data.DataColumn columnCust_CIQ_Code;
            
            private global::System.Data.DataColumn columnCust_Post_Code;
            
            private global::System.Data.DataColumn columnCust_CIQ_Area;
            
            private global::System.Data.DataColumn columnCust_Area;
            
            /// <summary>
            /// Cached Area_ID column. It is the only column in this table typed decimal rather than
            /// string, and it has no MaxLength.
            /// </summary>
            private global::System.Data.DataColumn columnArea_ID;
            
            private global::System.Data.DataColumn columnCust_Credit;
            
            private global::System.Data.DataColumn columnCust_State;
            
            private global::System.Data.DataColumn columnCust_Calling;
            
            private global::System.Data.DataColumn columnCust_Big;
            
            private global::System.Data.DataColumn columnCust_Kind;
            
            private global::System.Data.DataColumn columnSystem_State;
            
            /// <summary>
            /// Cached Relation_State column, limited to 10 characters, as is System_State.
            /// </summary>
            private global::System.Data.DataColumn columnRelation_State;
            
            private global::System.Data.DataColumn columnMostly_Product;
            
            private global::System.Data.DataColumn columnOperate_Condition;
            
            private global::System.Data.DataColumn columnPort_Condition;
            
            private global::System.Data.DataColumn columnBalance_Condition;
            
            /// <summary>
            /// The main and relation customer code columns, here and below, are both 50-character
            /// string columns.
            /// </summary>
            private global::System.Data.DataColumn columnMain_Cust_Code;
            
            private global::System.Data.DataColumn columnRelation_Cust_Code;
            
            private global::System.Data.DataColumn columnRelation_Model;
            
            private global::System.Data.DataColumn columnMain_Cust_Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationSupplyDataTable() {
                this.TableName = "T_custRelationSupply";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custRelationSupplyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the loaded table
                // overrides its DataSet's value. When they match, this table keeps inheriting the
                // setting from the set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by their string form rather than as objects, so two
                // equal cultures count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, whether or not they differ
                // from the DataSet's.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor for the table itself. The base restores the columns and
            /// rows, and InitVars then binds each column field by name to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custRelationSupplyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field. After InitVars it is null if the
            /// table's current schema has no column of that name, so code that builds expressions
            /// or filters from these properties depends on the columns existing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_EngColumn {
                get {
                    return this.columnCust_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_Short_EngColumn {
                get {
                    return this.columnCust_Name_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_AddressColumn {
                get {
                    return this.columnCust_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Address_EngColumn {
                get {
                    return this.columnCust_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_ManColumn {
                get {
                    return this.columnLink_Man;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BankColumn {
                get {
                    return this.columnCust_Bank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_EngColumn {
                get {
                    return this.columnCust_Bank_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Business_EnrolColumn {
                get {
                    return this.columnCust_Business_Enrol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_AddressColumn {
                get {
                    return this.columnCust_Bank_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_Address_EngColumn {
                get {
                    return this.columnCust_Bank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_CodeColumn {
                get {
                    return this.columnCust_Bank_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_InternetColumn {
                get {
                    return this.columnCust_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_EmailColumn {
                get {
                    return this.columnCust_Email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_PhoneColumn {
                get {
                    return this.columnCust_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_FaxColumn {
                get {
                    return this.columnCust_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CIQ_CodeColumn {
                get {
                    return this.columnCust_CIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Post_CodeColumn {
                get {
                    return this.columnCust_Post_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CIQ_AreaColumn {
                get {
                    return this.columnCust_CIQ_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_AreaColumn {
                get {
                    return this.columnCust_Area;
                }
            }
            
            /// <summary>
            /// The decimal-typed column. Values written through it must be convertible to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_IDColumn {
                get {
                    return this.columnArea_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CreditColumn {
                get {
                    return this.columnCust_Credit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_StateColumn {
                get {
                    return this.columnCust_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CallingColumn {
                get {
                    return this.columnCust_Calling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BigColumn {
                get {
                    return this.columnCust_Big;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_KindColumn {
                get {
                    return this.columnCust_Kind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_StateColumn {
                get {
                    return this.columnSystem_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_StateColumn {
                get {
                    return this.columnRelation_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mostly_ProductColumn {
                get {
                    return this.columnMostly_Product;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operate_ConditionColumn {
                get {
                    return this.columnOperate_Condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_ConditionColumn {
                get {
                    return this.columnPort_Condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Balance_ConditionColumn {
                get {
                    return this.columnBalance_Condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Cust_CodeColumn {
                get {
                    return this.columnMain_Cust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_Cust_CodeColumn {
                get {
                    return this.columnRelation_Cust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_ModelColumn {
                get {
                    return this.columnRelation_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Cust_NameColumn {
                get {
                    return this.columnMain_Cust_Name;
                }
            }
            
            /// <summary>
            /// Counts through Rows, so rows marked deleted but not yet accepted are still included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row class. An index outside 0 to
            /// Count-1 throws from the underlying Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationSupplyRow this[int index] {
                get {
                    return ((T_custRelationSupplyRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised from the On* overrides below, after the base
            /// class's own handlers. Each carries the typed row and the change action.
            /// </summary>
            public event T_custRelationSupplyRowChangeEventHandler T_custRelationSupplyRowChanging;
            
            public event T_custRelationSupplyRowChangeEventHandler T_custRelationSupplyRowChanged;
            
            public event T_custRelationSupplyRowChangeEventHandler T_custRelationSupplyRowDeleting;
            
            public event T_custRelationSupplyRowChangeEventHandler T_custRelationSupplyRowDeleted;
            
            /// <summary>
            /// Adds a row built beforehand, typically by NewT_custRelationSupplyRow. A row that
            /// already belongs to a table cannot be added and makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custRelationSupplyRow(T_custRelationSupplyRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The parameter order must match the column
            /// order set up in InitClass, because the values are assigned by position through
            /// ItemArray. Area_ID is a non-nullable decimal, so this overload cannot leave it
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationSupplyRow AddT_custRelationSupplyRow(string Cust_Name, string Cust_Name_Eng, string Cust_Name_Short, string Cust_Name_Short_Eng, string Cust_Address, string Cust_Address_Eng, string Legal_Person, string Link_Man, string Cust_Bank, string Cust_Bank_Eng, string Cust_Business_Enrol, string Cust_Bank_Address, string Cust_Bank_Address_Eng, string Cust_Bank_Code, string Cust_Internet, string Cust_Email, string Cust_Phone, string Cust_Fax, string Cust_CIQ_Code, string Cust_Post_Code, string Cust_CIQ_Area, string Cust_Area, decimal Area_ID, string Cust_Credit, string Cust_State, string Cust_Calling, string Cust_Big, string Cust_Kind, string System_State, string Relation_State, string Mostly_Product, string Operate_Condition, string Port_Condition, string Balance_Condition, string Main_Cust_Code, string Relation_Cust_Code, string Relation_Model, string Main_Cust_Name) {
                // NewRow returns the typed row class because NewRowFromBuilder is overridden
                // below, so this cast holds.
                T_custRelationSupplyRow rowT_custRelationSupplyRow = ((T_custRelationSupplyRow)(this.NewRow()));
                // The array has 38 entries in column order: Area_ID is the 23rd entry, at index
                // 22, between Cust_Area and Cust_Credit.
                object[] columnValuesArray = new object[] {
                        Cust_Name,
                        Cust_Name_Eng,
                        Cust_Name_Short,
                        Cust_Name_Short_Eng,
                        Cust_Address,
                        Cust_Address_Eng,
                        Legal_Person,
                        Link_Man,
                        Cust_Bank,
                        Cust_Bank_Eng,
                        Cust_Business_Enrol,
                        Cust_Bank_Address,
                        Cust_Bank_Address_Eng,
                        Cust_Bank_Code,
                        Cust_Internet,
                        Cust_Email,
                        Cust_Phone,
                        Cust_Fax,
                        Cust_CIQ_Code,
                        Cust_Post_Code,
                        Cust_CIQ_Area,
                        Cust_Area,
                        Area_ID,
                        Cust_Credit,
                        Cust_State,
                        Cust_Calling,
                        Cust_Big,
                        Cust_Kind,
                        System_State,
                        Relation_State,
                        Mostly_Product,
                        Operate_Condition,
                        Port_Condition,
                        Balance_Condition,
                        Main_Cust_Code,
                        Relation_Cust_Code,
                        Relation_Model,
                        Main_Cust_Name};
                // Values are checked against the column limits as they are assigned. An
                // 11-character Cust_Post_Code against its MaxLength of 10 throws here, before the
                // row is added to the table.
                rowT_custRelationSupplyRow.ItemArray = columnValuesArray;
                // Adding the row raises the changing and changed events, with the Add action,
                // through the overrides below.
                this.Rows.Add(rowT_custRelationSupplyRow);
                return rowT_custRelationSupplyRow;
            }
            
            /// <summary>
            /// The base clone copies the schema into a new instance from CreateInstance. InitVars
            /// then binds the clone's column fields to its own columns, by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custRelationSupplyDataTable cln = ((T_custRelationSupplyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs an empty table of the same kind, so
            /// clones and copies stay typed instead of becoming plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custRelationSupplyDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name lookup in base.Columns. A renamed or absent
            /// column yields null for its field rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Name_Eng = base.Columns["Cust_Name_Eng"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
                this.columnCust_Name_Short_Eng = base.Columns["Cust_Name_Short_Eng"];
                this.columnCust_Address = base.Columns["Cust_Address"];
                this.columnCust_Address_Eng = base.Columns["Cust_Address_Eng"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnLink_Man = base.Columns["Link_Man"];
                this.columnCust_Bank = base.Columns["Cust_Bank"];
                this.columnCust_Bank_Eng = base.Columns["Cust_Bank_Eng"];
                this.columnCust_Business_Enrol = base.Columns["Cust_Business_Enrol"];
                this.columnCust_Bank_Address = base.Columns["Cust_Bank_Address"];
                this.columnCust_Bank_Address_Eng = base.Columns["Cust_Bank_Address_Eng"];
                this.columnCust_Bank_Code = base.Columns["Cust_Bank_Code"];
                this.columnCust_Internet = base.Columns["Cust_Internet"];
                this.columnCust_Email = base.Columns["Cust_Email"];
                this.columnCust_Phone = base.Columns["Cust_Phone"];
                this.columnCust_Fax = base.Columns["Cust_Fax"];
                this.columnCust_CIQ_Code = base.Columns["Cust_CIQ_Code"];
                this.columnCust_Post_Code = base.Columns["Cust_Post_Code"];
                this.columnCust_CIQ_Area = base.Columns["Cust_CIQ_Area"];
                this.columnCust_Area = base.Columns["Cust_Area"];
                this.columnArea_ID = base.Columns["Area_ID"];
                this.columnCust_Credit = base.Columns["Cust_Credit"];
                this.columnCust_State = base.Columns["Cust_State"];
                this.columnCust_Calling = base.Columns["Cust_Calling"];
                this.columnCust_Big = base.Columns["Cust_Big"];
                this.columnCust_Kind = base.Columns["Cust_Kind"];
                this.columnSystem_State = base.Columns["System_State"];
                this.columnRelation_State = base.Columns["Relation_State"];
                this.columnMostly_Product = base.Columns["Mostly_Product"];
                this.columnOperate_Condition = base.Columns["Operate_Condition"];
                this.columnPort_Condition = base.Columns["Port_Condition"];
                this.columnBalance_Condition = base.Columns["Balance_Condition"];
                this.columnMain_Cust_Code = base.Columns["Main_Cust_Code"];
                this.columnRelation_Cust_Code = base.Columns["Relation_Cust_Code"];
                this.columnRelation_Model = base.Columns["Relation_Model"];
                this.columnMain_Cust_Name = base.Columns["Main_Cust_Name"];
            }
            
            /// <summary>
            /// Creates the 38 columns in a fixed order and then sets their length limits. This
            /// order is the one the value-list Add overload and ItemArray depend on, so moving a
            /// column here changes which argument fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses MappingType.Element, so each value is written as a child
                // element of the row in XML output. None is given a default value or an
                // expression.
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Name_Eng = new global::System.Data.DataColumn("Cust_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Eng);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnCust_Name_Short_Eng = new global::System.Data.DataColumn("Cust_Name_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short_Eng);
                this.columnCust_Address = new global::System.Data.DataColumn("Cust_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address);
                this.columnCust_Address_Eng = new global::System.Data.DataColumn("Cust_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address_Eng);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnLink_Man = new global::System.Data.DataColumn("Link_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Man);
                this.columnCust_Bank = new global::System.Data.DataColumn("Cust_Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank);
                this.columnCust_Bank_Eng = new global::System.Data.DataColumn("Cust_Bank_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Eng);
                this.columnCust_Business_Enrol = new global::System.Data.DataColumn("Cust_Business_Enrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Business_Enrol);
                this.columnCust_Bank_Address = new global::System.Data.DataColumn("Cust_Bank_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address);
                this.columnCust_Bank_Address_Eng = new global::System.Data.DataColumn("Cust_Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address_Eng);
                this.columnCust_Bank_Code = new global::System.Data.DataColumn("Cust_Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Code);
                this.columnCust_Internet = new global::System.Data.DataColumn("Cust_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Internet);
                this.columnCust_Email = new global::System.Data.DataColumn("Cust_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Email);
                this.columnCust_Phone = new global::System.Data.DataColumn("Cust_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Phone);
                this.columnCust_Fax = new global::System.Data.DataColumn("Cust_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Fax);
                this.columnCust_CIQ_Code = new global::System.Data.DataColumn("Cust_CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Code);
                this.columnCust_Post_Code = new global::System.Data.DataColumn("Cust_Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Post_Code);
                this.columnCust_CIQ_Area = new global::System.Data.DataColumn("Cust_CIQ_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Area);
                this.columnCust_Area = new global::System.Data.DataColumn("Cust_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Area);
                // Area_ID is created as decimal, which is why its Add parameter is decimal and why
                // it gets no MaxLength below.
                this.columnArea_ID = new global::System.Data.DataColumn("Area_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_ID);
                this.columnCust_Credit = new global::System.Data.DataColumn("Cust_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Credit);
                this.columnCust_State = new global::System.Data.DataColumn("Cust_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_State);
                this.columnCust_Calling = new global::System.Data.DataColumn("Cust_Calling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Calling);
                this.columnCust_Big = new global::System.Data.DataColumn("Cust_Big", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Big);
                this.columnCust_Kind = new global::System.Data.DataColumn("Cust_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Kind);
                this.columnSystem_State = new global::System.Data.DataColumn("System_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_State);
                this.columnRelation_State = new global::System.Data.DataColumn("Relation_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_State);
                this.columnMostly_Product = new global::System.Data.DataColumn("Mostly_Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostly_Product);
                this.columnOperate_Condition = new global::System.Data.DataColumn("Operate_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperate_Condition);
                this.columnPort_Condition = new global::System.Data.DataColumn("Port_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition);
                this.columnBalance_Condition = new global::System.Data.DataColumn("Balance_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance_Condition);
                this.columnMain_Cust_Code = new global::System.Data.DataColumn("Main_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Cust_Code);
                this.columnRelation_Cust_Code = new global::System.Data.DataColumn("Relation_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_Cust_Code);
                this.columnRelation_Model = new global::System.Data.DataColumn("Relation_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_Model);
                this.columnMain_Cust_Name = new global::System.Data.DataColumn("Main_Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Cust_Name);
                // MaxLength applies to string columns and is checked when a value is set:
                // Cust_Name accepts at most 100 characters, and a 101-character value throws.
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Name_Eng.MaxLength = 100;
                this.columnCust_Name_Short.MaxLength = 50;
                this.columnCust_Name_Short_Eng.MaxLength = 50;
                this.columnCust_Address.MaxLength = 200;
                this.columnCust_Address_Eng.MaxLength = 200;
                this.columnLegal_Person.MaxLength = 50;
                this.columnLink_Man.MaxLength = 50;
                this.columnCust_Bank.MaxLength = 100;
                this.columnCust_Bank_Eng.MaxLength = 100;
                this.columnCust_Business_Enrol.MaxLength = 50;
                this.columnCust_Bank_Address.MaxLength = 100;
                this.columnCust_Bank_Address_Eng.MaxLength = 100;
                this.columnCust_Bank_Code.MaxLength = 50;
                this.columnCust_Internet.MaxLength = 50;
                this.columnCust_Email.MaxLength = 100;
                this.columnCust_Phone.MaxLength = 50;
                // Fax, credit and relation-model values are the tightest text limits apart from
                // the 10-character post code and state columns.
                this.columnCust_Fax.MaxLength = 20;
                this.columnCust_CIQ_Code.MaxLength = 50;
                this.columnCust_Post_Code.MaxLength = 10;
                this.columnCust_CIQ_Area.MaxLength = 50;
                // Cust_Area and the four descriptive columns further down (product, operate, port
                // and balance conditions) allow up to 500 characters, the largest limits in the
                // table.
                this.columnCust_Area.MaxLength = 500;
                this.columnCust_Credit.MaxLength = 20;
                this.columnCust_State.MaxLength = 20;
                this.columnCust_Calling.MaxLength = 50;
                this.columnCust_Big.MaxLength = 50;
                this.columnCust_Kind.MaxLength = 50;
                this.columnSystem_State.MaxLength = 10;
                this.columnRelation_State.MaxLength = 10;
                this.columnMostly_Product.MaxLength = 500;
                this.columnOperate_Condition.MaxLength = 500;
                this.columnPort_Condition.MaxLength = 500;
                this.columnBalance_Condition.MaxLength = 500;
                this.columnMain_Cust_Code.MaxLength = 50;
                this.columnRelation_Cust_Code.MaxLength = 50;
                this.columnRelation_Model.MaxLength = 20;
                this.columnMain_Cust_Name.MaxLength = 100;
            }
            
            /// <summary>
            ///Creates a new T_custRelationSupplyRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationSupplyRow NewT_custRelationSupplyRow() {
                return ((T_custRelationSupplyRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow, and any row creation by the base class, produce the typed row class.
            /// The casts in the indexer and Add methods rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custRelationSupplyRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds, matching what
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custRelationSupplyRow);
            }
            
            /// <summary>
            /// The base handlers run first. The typed event is raised afterwards only when it has
            /// subscribers, with e.Row cast to the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custRelationSupplyRowChanged != null)) {
                    this.T_custRelationSupplyRowChanged(this, new T_custRelationSupplyRowChangeEvent(((T_custRelationSupplyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is applied. An exception thrown by a subscriber propagates
            /// out of the add or edit that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custRelationSupplyRowChanging != null)) {
                    this.T_custRelationSupplyRowChanging(this, new T_custRelationSupplyRowChangeEvent(((T_custRelationSupplyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted, with the same base-first ordering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custRelationSupplyRowDeleted != null)) {
                    this.T_custRelationSupplyRowDeleted(this, new T_custRelationSupplyRowChangeEvent(((T_custRelationSupplyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, after the base class's own deleting handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custRelationSupplyRowDeleting != null)) {
                    this.T_custRelationSupplyRowDeleting(this, new T_custRelationSupplyRowChangeEvent(((T_custRelationSupplyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove behaves like Delete followed by AcceptChanges, so the row leaves the
            /// table entirely, without staying behind in the Deleted state. The deleting and
            /// deleted events above still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custRelationSupplyRow(T_custRelationSupplyRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table, named in the class attribute. It returns a type that
            /// allows any number of XML Schema elements followed by a diffgram element and tags
            /// itself with the set's namespace and this table's type name. It then registers the
            /// full dataset schema unless an identical one is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance provides both the namespace for the fixed attribute
                // and the schema to register.
                DataSetCustRelation ds = new DataSetCustRelation();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits elements from the XML Schema namespace, so an inline
                // schema may precede the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes the inline schema optional.
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs means unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard admits the diffgram element that carries the rows. MinOccurs
                // 1 makes it required.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute ties this table type to the set's namespace set in
                // InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName attribute records which typed table class the XML
                // describes.
                attribute2.FixedValue = "T_custRelationSupplyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The registered schema is the whole dataset's schema, the same one
                // GetTypedDataSetSchema adds, so the duplicate check below can find either
                // method's earlier registration.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1 for comparison with each
                        // registered schema of the same target namespace.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps a shorter candidate from being
                            // compared with leftovers of a longer one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch skips the byte comparison and moves to the next
                            // registered schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The condition reads one byte from each stream per pass and stops
                                // at the end of s1 or at a differing pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The existing
                                // registration is reused and the method returns without adding a
                                // second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the loop finds a match, finds none, or
                        // throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // With no matching schema registered, the dataset schema is added to the set
                // before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_custRelationPurchaseDataTable : global::System.Data.TypedTableBase<T_custRelationPurchaseRow> {
            
            /// <summary>
            /// The purchase table keeps the same column field layout as the supply table. Each
            /// field is set by InitClass on construction and refreshed by name in InitVars, and is
            /// null if the column is absent.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnCust_Name_Eng;
            
            private global::System.Data.DataColumn columnCust_Name_Short;
            
            private global::System.Data.DataColumn columnCust_Name_Short_Eng;
            
            private global::System.Data.DataColumn columnCust_Address;
            
            private global::System.Data.DataColumn columnCust_Address_Eng;
            
            private global::System.Data.DataColumn columnLegal_Person;
            
            private global::System.Data.DataColumn columnLink_Man;
            
            private global::System.Data.DataColumn columnCust_Bank;
            
            private global::System.Data.DataColumn columnCust_Bank_Eng;
            
            private global::System.Data.DataColumn columnCust_Business_Enrol;
            
            private global::System.Data.DataColumn columnCust_Bank_Address;
            
            private global::System.Data.DataColumn columnCust_Bank_Address_Eng;
            
            private global::System.Data.DataColumn columnCust_Bank_Code;
            
            private global::System.Data.DataColumn columnCust_Internet;
            
            private global::System.Data.DataColumn columnCust_Email;
            
            private global::System.Data.DataColumn columnCust_Phone;
            
            private global::System.Data.DataColumn columnCust_Fax;
            
            private global::System.Data.DataColumn columnCust_CIQ_Code;
            
            private global::System.Data.DataColumn columnCust_Post_Code;
            
            private global::System.Data.DataColumn columnCust_CIQ_Area;
            
            private global::System.Data.DataColumn columnCust_Area;
            
            /// <summary>
            /// Cached Area_ID column, the purchase table's only decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnArea_ID;
            
            private global::System.Data.DataColumn columnCust_Credit;
            
            private global::System.Data.DataColumn columnCust_State;
            
            private global::System.Data.DataColumn columnCust_Calling;
            
            private global::System.Data.DataColumn columnCust_Big;
            
            private global::System.Data.DataColumn columnCust_Kind;
            
            private global::System.Data.DataColumn columnSystem_State;
            
            private global::System.Data.DataColumn columnRelation_State;
            
            private global::System.Data.DataColumn columnMostly_Product;
            
            private global::System.Data.DataColumn columnOperate_Condition;
            
            private global::System.Data.DataColumn columnPort_Condition;
            
            private global::System.Data.DataColumn columnBalance_Condition;
            
            private global::System.Data.DataColumn columnMain_Cust_Code;
            
            private global::System.Data.DataColumn columnRelation_Cust_Code;
            
            private global::System.Data.DataColumn columnRelation_Model;
            
            private global::System.Data.DataColumn columnMain_Cust_Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationPurchaseDataTable() {
                // The table is named before InitClass runs, so the set can later find it under
                // "T_custRelationPurchase" in InitVars.
                this.TableName = "T_custRelationPurchase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used while rebuilding the set from a loaded schema. It takes
            /// table-level settings only, and the set's merge adds columns and rows afterwards. The
            /// source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custRelationPurchaseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Settings equal to the owning DataSet's value are left unset, so the table keeps
                // inheriting them from the set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// After the base restores the columns and rows, InitVars binds the column fields to
            /// them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custRelationPurchaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column properties return the cached fields, which are null after InitVars for any
            /// column missing from the current schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_EngColumn {
                get {
                    return this.columnCust_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_Short_EngColumn {
                get {
                    return this.columnCust_Name_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_AddressColumn {
                get {
                    return this.columnCust_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Address_EngColumn {
                get {
                    return this.columnCust_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_ManColumn {
                get {
                    return this.columnLink_Man;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BankColumn {
                get {
                    return this.columnCust_Bank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_EngColumn {
                get {
                    return this.columnCust_Bank_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Business_EnrolColumn {
                get {
                    return this.columnCust_Business_Enrol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_AddressColumn {
                get {
                    return this.columnCust_Bank_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_Address_EngColumn {
                get {
                    return this.columnCust_Bank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Bank_CodeColumn {
                get {
                    return this.columnCust_Bank_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_InternetColumn {
                get {
                    return this.columnCust_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_EmailColumn {
                get {
                    return this.columnCust_Email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_PhoneColumn {
                get {
                    return this.columnCust_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_FaxColumn {
                get {
                    return this.columnCust_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CIQ_CodeColumn {
                get {
                    return this.columnCust_CIQ_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Post_CodeColumn {
                get {
                    return this.columnCust_Post_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CIQ_AreaColumn {
                get {
                    return this.columnCust_CIQ_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_AreaColumn {
                get {
                    return this.columnCust_Area;
                }
            }
            
            /// <summary>
            /// The decimal-typed column, matching the decimal parameter of the value-list Add
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_IDColumn {
                get {
                    return this.columnArea_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CreditColumn {
                get {
                    return this.columnCust_Credit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_StateColumn {
                get {
                    return this.columnCust_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CallingColumn {
                get {
                    return this.columnCust_Calling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_BigColumn {
                get {
                    return this.columnCust_Big;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_KindColumn {
                get {
                    return this.columnCust_Kind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_StateColumn {
                get {
                    return this.columnSystem_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_StateColumn {
                get {
                    return this.columnRelation_State;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mostly_ProductColumn {
                get {
                    return this.columnMostly_Product;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operate_ConditionColumn {
                get {
                    return this.columnOperate_Condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Port_ConditionColumn {
                get {
                    return this.columnPort_Condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Balance_ConditionColumn {
                get {
                    return this.columnBalance_Condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Cust_CodeColumn {
                get {
                    return this.columnMain_Cust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_Cust_CodeColumn {
                get {
                    return this.columnRelation_Cust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_ModelColumn {
                get {
                    return this.columnRelation_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Cust_NameColumn {
                get {
                    return this.columnMain_Cust_Name;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked deleted until their changes are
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
            /// Typed positional access. An index outside the row range throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationPurchaseRow this[int index] {
                get {
                    return ((T_custRelationPurchaseRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These events are raised from the On* overrides only when subscribed, after the base
            /// class's own handlers have run.
            /// </summary>
            public event T_custRelationPurchaseRowChangeEventHandler T_custRelationPurchaseRowChanging;
            
            public event T_custRelationPurchaseRowChangeEventHandler T_custRelationPurchaseRowChanged;
            
            public event T_custRelationPurchaseRowChangeEventHandler T_custRelationPurchaseRowDeleting;
            
            public event T_custRelationPurchaseRowChangeEventHandler T_custRelationPurchaseRowDeleted;
            
            /// <summary>
            /// Adds a detached typed row. A row already belonging to a table makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custRelationPurchaseRow(T_custRelationPurchaseRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Parameters must follow the InitClass column order, since ItemArray assigns values by
            /// position. With 38 columns, Area_ID is the 23rd value and the only decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationPurchaseRow AddT_custRelationPurchaseRow(string Cust_Name, string Cust_Name_Eng, string Cust_Name_Short, string Cust_Name_Short_Eng, string Cust_Address, string Cust_Address_Eng, string Legal_Person, string Link_Man, string Cust_Bank, string Cust_Bank_Eng, string Cust_Business_Enrol, string Cust_Bank_Address, string Cust_Bank_Address_Eng, string Cust_Bank_Code, string Cust_Internet, string Cust_Email, string Cust_Phone, string Cust_Fax, string Cust_CIQ_Code, string Cust_Post_Code, string Cust_CIQ_Area, string Cust_Area, decimal Area_ID, string Cust_Credit, string Cust_State, string Cust_Calling, string Cust_Big, string Cust_Kind, string System_State, string Relation_State, string Mostly_Product, string Operate_Condition, string Port_Condition, string Balance_Condition, string Main_Cust_Code, string Relation_Cust_Code, string Relation_Model, string Main_Cust_Name) {
                // The cast is valid because NewRowFromBuilder below creates the typed purchase
                // row.
                T_custRelationPurchaseRow rowT_custRelationPurchaseRow = ((T_custRelationPurchaseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Name,
                        Cust_Name_Eng,
                        Cust_Name_Short,
                        Cust_Name_Short_Eng,
                        Cust_Address,
                        Cust_Address_Eng,
                        Legal_Person,
                        Link_Man,
                        Cust_Bank,
                        Cust_Bank_Eng,
                        Cust_Business_Enrol,
                        Cust_Bank_Address,
                        Cust_Bank_Address_Eng,
                        Cust_Bank_Code,
                        Cust_Internet,
                        Cust_Email,
                        Cust_Phone,
                        Cust_Fax,
                        Cust_CIQ_Code,
                        Cust_Post_Code,
                        Cust_CIQ_Area,
                        Cust_Area,
                        Area_ID,
                        Cust_Credit,
                        Cust_State,
                        Cust_Calling,
                        Cust_Big,
                        Cust_Kind,
                        System_State,
                        Relation_State,
                        Mostly_Product,
                        Operate_Condition,
                        Port_Condition,
                        Balance_Condition,
                        Main_Cust_Code,
                        Relation_Cust_Code,
                        Relation_Model,
                        Main_Cust_Name};
                // Length limits are enforced on assignment. A Relation_Model longer than 20
                // characters throws here, before the row is added.
                rowT_custRelationPurchaseRow.ItemArray = columnValuesArray;
                // The add raises the changing and changed events with the Add action.
                this.Rows.Add(rowT_custRelationPurchaseRow);
                return rowT_custRelationPurchaseRow;
            }
            
            /// <summary>
            /// After the base clone, InitVars binds the clone's column fields to its own columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custRelationPurchaseDataTable cln = ((T_custRelationPurchaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create empty typed copies of this table for cloning and copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custRelationPurchaseDataTable();
            }
            
            /// <summary>
            /// Rebinds all 38 column fields by name. A missing column leaves its field null rather
            /// than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Name_Eng = base.Columns["Cust_Name_Eng"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
                this.columnCust_Name_Short_Eng = base.Columns["Cust_Name_Short_Eng"];
                this.columnCust_Address = base.Columns["Cust_Address"];
                this.columnCust_Address_Eng = base.Columns["Cust_Address_Eng"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnLink_Man = base.Columns["Link_Man"];
                this.columnCust_Bank = base.Columns["Cust_Bank"];
                this.columnCust_Bank_Eng = base.Columns["Cust_Bank_Eng"];
                this.columnCust_Business_Enrol = base.Columns["Cust_Business_Enrol"];
                this.columnCust_Bank_Address = base.Columns["Cust_Bank_Address"];
                this.columnCust_Bank_Address_Eng = base.Columns["Cust_Bank_Address_Eng"];
                this.columnCust_Bank_Code = base.Columns["Cust_Bank_Code"];
                this.columnCust_Internet = base.Columns["Cust_Internet"];
                this.columnCust_Email = base.Columns["Cust_Email"];
                this.columnCust_Phone = base.Columns["Cust_Phone"];
                this.columnCust_Fax = base.Columns["Cust_Fax"];
                this.columnCust_CIQ_Code = base.Columns["Cust_CIQ_Code"];
                this.columnCust_Post_Code = base.Columns["Cust_Post_Code"];
                this.columnCust_CIQ_Area = base.Columns["Cust_CIQ_Area"];
                this.columnCust_Area = base.Columns["Cust_Area"];
                this.columnArea_ID = base.Columns["Area_ID"];
                this.columnCust_Credit = base.Columns["Cust_Credit"];
                this.columnCust_State = base.Columns["Cust_State"];
                this.columnCust_Calling = base.Columns["Cust_Calling"];
                this.columnCust_Big = base.Columns["Cust_Big"];
                this.columnCust_Kind = base.Columns["Cust_Kind"];
                this.columnSystem_State = base.Columns["System_State"];
                this.columnRelation_State = base.Columns["Relation_State"];
                this.columnMostly_Product = base.Columns["Mostly_Product"];
                this.columnOperate_Condition = base.Columns["Operate_Condition"];
                this.columnPort_Condition = base.Columns["Port_Condition"];
                this.columnBalance_Condition = base.Columns["Balance_Condition"];
                this.columnMain_Cust_Code = base.Columns["Main_Cust_Code"];
                this.columnRelation_Cust_Code = base.Columns["Relation_Cust_Code"];
                this.columnRelation_Model = base.Columns["Relation_Model"];
                this.columnMain_Cust_Name = base.Columns["Main_Cust_Name"];
            }
            
            /// <summary>
            /// Defines the purchase columns in the same order, with the same types and limits, as
            /// the supply table. The positional Add overload depends on that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column maps to an XML child element and has no default value or expression.
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Name_Eng = new global::System.Data.DataColumn("Cust_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Eng);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnCust_Name_Short_Eng = new global::System.Data.DataColumn("Cust_Name_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short_Eng);
                this.columnCust_Address = new global::System.Data.DataColumn("Cust_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address);
                this.columnCust_Address_Eng = new global::System.Data.DataColumn("Cust_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address_Eng);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnLink_Man = new global::System.Data.DataColumn("Link_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Man);
                this.columnCust_Bank = new global::System.Data.DataColumn("Cust_Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank);
                this.columnCust_Bank_Eng = new global::System.Data.DataColumn("Cust_Bank_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Eng);
                this.columnCust_Business_Enrol = new global::System.Data.DataColumn("Cust_Business_Enrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Business_Enrol);
                this.columnCust_Bank_Address = new global::System.Data.DataColumn("Cust_Bank_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address);
                this.columnCust_Bank_Address_Eng = new global::System.Data.DataColumn("Cust_Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Address_Eng);
                this.columnCust_Bank_Code = new global::System.Data.DataColumn("Cust_Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Bank_Code);
                this.columnCust_Internet = new global::System.Data.DataColumn("Cust_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Internet);
                this.columnCust_Email = new global::System.Data.DataColumn("Cust_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Email);
                this.columnCust_Phone = new global::System.Data.DataColumn("Cust_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Phone);
                this.columnCust_Fax = new global::System.Data.DataColumn("Cust_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Fax);
                this.columnCust_CIQ_Code = new global::System.Data.DataColumn("Cust_CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Code);
                this.columnCust_Post_Code = new global::System.Data.DataColumn("Cust_Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Post_Code);
                this.columnCust_CIQ_Area = new global::System.Data.DataColumn("Cust_CIQ_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CIQ_Area);
                this.columnCust_Area = new global::System.Data.DataColumn("Cust_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Area);
                // Area_ID is created as decimal, so it gets no MaxLength below.
                this.columnArea_ID = new global::System.Data.DataColumn("Area_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_ID);
                this.columnCust_Credit = new global::System.Data.DataColumn("Cust_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Credit);
                this.columnCust_State = new global::System.Data.DataColumn("Cust_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_State);
                this.columnCust_Calling = new global::System.Data.DataColumn("Cust_Calling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Calling);
                this.columnCust_Big = new global::System.Data.DataColumn("Cust_Big", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Big);
                this.columnCust_Kind = new global::System.Data.DataColumn("Cust_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Kind);
                this.columnSystem_State = new global::System.Data.DataColumn("System_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_State);
                this.columnRelation_State = new global::System.Data.DataColumn("Relation_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_State);
                this.columnMostly_Product = new global::System.Data.DataColumn("Mostly_Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostly_Product);
                this.columnOperate_Condition = new global::System.Data.DataColumn("Operate_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperate_Condition);
                this.columnPort_Condition = new global::System.Data.DataColumn("Port_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort_Condition);
                this.columnBalance_Condition = new global::System.Data.DataColumn("Balance_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance_Condition);
                this.columnMain_Cust_Code = new global::System.Data.DataColumn("Main_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Cust_Code);
                this.columnRelation_Cust_Code = new global::System.Data.DataColumn("Relation_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_Cust_Code);
                this.columnRelation_Model = new global::System.Data.DataColumn("Relation_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_Model);
                this.columnMain_Cust_Name = new global::System.Data.DataColumn("Main_Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Cust_Name);
                // Length limits per column: for example, Cust_Post_Code allows 10 characters and
                // Cust_Area 500. Longer strings throw when assigned.
                this.columnCust_Name.MaxLength = 100;
                this.columnCust_Name_Eng.MaxLength = 100;
                this.columnCust_Name_Short.MaxLength = 50;
                this.columnCust_Name_Short_Eng.MaxLength = 50;
                this.columnCust_Address.MaxLength = 200;
                this.columnCust_Address_Eng.MaxLength = 200;
                this.columnLegal_Person.MaxLength = 50;
                this.columnLink_Man.MaxLength = 50;
                this.columnCust_Bank.MaxLength = 100;
                this.columnCust_Bank_Eng.MaxLength = 100;
                this.columnCust_Business_Enrol.MaxLength = 50;
                this.columnCust_Bank_Address.MaxLength = 100;
                this.columnCust_Bank_Address_Eng.MaxLength = 100;
                this.columnCust_Bank_Code.MaxLength = 50;
                this.columnCust_Internet.MaxLength = 50;
                this.columnCust_Email.MaxLength = 100;
                this.columnCust_Phone.MaxLength = 50;
                this.columnCust_Fax.MaxLength = 20;
                this.columnCust_CIQ_Code.MaxLength = 50;
                this.columnCust_Post_Code.MaxLength = 10;
                this.columnCust_CIQ_Area.MaxLength = 50;
                this.columnCust_Area.MaxLength = 500;
                this.columnCust_Credit.MaxLength = 20;
                this.columnCust_State.MaxLength = 20;
                this.columnCust_Calling.MaxLength = 50;
                this.columnCust_Big.MaxLength = 50;
                this.columnCust_Kind.MaxLength = 50;
                this.columnSystem_State.MaxLength = 10;
                this.columnRelation_State.MaxLength = 10;
                this.columnMostly_Product.MaxLength = 500;
                this.columnOperate_Condition.MaxLength = 500;
                this.columnPort_Condition.MaxLength = 500;
                this.columnBalance_Condition.MaxLength = 500;
                this.columnMain_Cust_Code.MaxLength = 50;
                this.columnRelation_Cust_Code.MaxLength = 50;
                this.columnRelation_Model.MaxLength = 20;
                this.columnMain_Cust_Name.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached typed row that joins the table only when passed to
            /// AddT_custRelationPurchaseRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custRelationPurchaseRow NewT_custRelationPurchaseRow() {
                return ((T_custRelationPurchaseRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base class build purchase rows as the typed row class, which every cast in
            /// this table relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custRelationPurchaseRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base class, in agreement with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custRelationPurchaseRow);
            }
            
            /// <summary>
            /// Base handlers first, then the typed changed event if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custRelationPurchaseRowChanged != null)) {
                    this.T_custRelationPurchaseRowChanged(this, new T_custRelationPurchaseRowChangeEvent(((T_custRelationPurchaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is applied. An exception from a subscriber propagates out
            /// of the triggering add or edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custRelationPurchaseRowChanging != null)) {
                    this.T_custRelationPurchaseRowChanging(this, new T_custRelationPurchaseRowChangeEvent(((T_custRelationPurchaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion, following the base class's own handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custRelationPurchaseRowDeleted != null)) {
                    this.T_custRelationPurchaseRowDeleted(this, new T_custRelationPurchaseRowChangeEvent(((T_custRelationPurchaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, after the base class's own handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custRelationPurchaseRowDeleting != null)) {
                    this.T_custRelationPurchaseRowDeleting(this, new T_custRelationPurchaseRowChangeEvent(((T_custRelationPurchaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removing works like Delete plus AcceptChanges: the row is gone from the table, not
            /// left marked deleted, and the deleting and deleted events fire on the way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custRelationPurchaseRow(T_custRelationPurchaseRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the purchase table. It builds the same wildcard type as the
            /// supply table, tagged with this table's type name, and registers the dataset schema
            /// unless an identical copy is already in the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance supplies the namespace and the schema text.
                DataSetCustRelation ds = new DataSetCustRelation();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for unbounded occurrences of the optional inline schema
                // elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram wildcard is required, with MinOccurs 1, and carries the row data.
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
                // Identifies this table's typed class in the XML type, distinguishing it from the
                // supply table's otherwise identical type.
                attribute2.FixedValue = "T_custRelationPurchaseDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema is the whole dataset's, so a copy registered by the set or by the
                // supply table can satisfy the duplicate check below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The schema's bytes are written once into s1 and compared with each
                        // candidate written into s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates of identical serialized length go on to the
                            // byte-by-byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // One byte from each stream is read per pass until s1 ends or a
                                // pair differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 at its end counts as a match, and the type is returned
                                // without re-adding the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so this one is added to the caller's set.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
