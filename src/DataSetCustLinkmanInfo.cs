/*
 * Keeps linkman records and their education, family, interest and society entries in five typed
 * tables of one DataSet, whose typed rows read and write values through cached DataColumn
 * references. The constructors run InitClass to create tables and columns; every path that
 * rebuilds the schema from serialized data, XML or a clone then calls InitVars, which rebinds
 * those cached table and column fields by name. Removing a table or relation triggers the same
 * rebinding through SchemaChanged. Static schema providers describe the set and each table to XML
 * serialization and add the set's schema to a schema set only when no byte-identical copy is
 * already there.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCustLinkmanInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCustLinkmanInfo : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the table named T_custExisting_Linkman inside base.Tables, so the
        /// typed property needs no name lookup. InitClass sets it to a fresh table; InitVars resets
        /// it from base.Tables, which leaves it null when a deserialized schema has no table of
        /// that name or after that table has been removed.
        /// </summary>
        private T_custExisting_LinkmanDataTable tableT_custExisting_Linkman;

        /// <summary>
        /// Cached T_custExisting_Linkman_Education table, kept in step with base.Tables by
        /// InitClass and InitVars in the same way. Its rows carry a decimal LinkmanID column, but
        /// InitClass declares no DataRelation, so nothing in this set checks that value against
        /// rows of another table.
        /// </summary>
        private T_custExisting_Linkman_EducationDataTable tableT_custExisting_Linkman_Education;

        /// <summary>
        /// Cached T_custExisting_Linkman_Family table, the third one InitClass adds, so in a
        /// freshly constructed set it sits at index 2 of Tables. InitVars sets this field to null
        /// if the table is later removed.
        /// </summary>
        private T_custExisting_Linkman_FamilyDataTable tableT_custExisting_Linkman_Family;

        /// <summary>
        /// Cached T_custExisting_Linkman_Interest table, the smallest of the five with ten columns;
        /// code that keeps this reference across a table removal must read the property again,
        /// because only the field is refreshed.
        /// </summary>
        private T_custExisting_Linkman_InterestDataTable tableT_custExisting_Linkman_Interest;

        /// <summary>
        /// Cached T_custExisting_Linkman_Society table, the last one InitClass adds; among the four
        /// detail tables it is the only one whose string columns receive MaxLength limits.
        /// </summary>
        private T_custExisting_Linkman_SocietyDataTable tableT_custExisting_Linkman_Society;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property. The base class cannot
        /// see this private field, so Clone copies it explicitly. It starts as IncludeSchema, and
        /// InitClass assigns IncludeSchema again through the property.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Creates an empty set holding the five tables. BeginInit and EndInit bracket InitClass so
        /// table and column additions form one initialization, and SchemaChanged is subscribed only
        /// after InitClass, so none of the five initial additions reaches the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCustLinkmanInfo() {
            // BeginInit must come before InitClass; EndInit is called last, after the handler
            // wiring, to close the same initialization.
            this.BeginInit();
            this.InitClass();
            // A single delegate instance serves both collections, so a Remove on either Tables or
            // Relations reruns InitVars and refreshes the cached table fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops DataSet from
        /// building the schema on its own, so this body does it: binary data takes the short
        /// branch, otherwise the schema is parsed from the XmlSchema entry and the rows are loaded
        /// afterwards by GetSerializationData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCustLinkmanInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In binary form the base constructor has already restored the tables, so
            // InitVars(false) only rebinds the five cached table fields and skips asking each
            // table to rebind its column fields.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips the XML schema parse and GetSerializationData, which only
                // the XML form needs; the handler is attached just above instead of at the end.
                return;
            }
            // The whole schema travels as one string under the XmlSchema key; if the entry is
            // absent, SerializationInfo.GetValue throws SerializationException before any table
            // exists.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the typed table classes are rebuilt around the serialized schema;
            // any other mode reads the schema straight into this set in the else branch.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // An untyped scratch set parses the schema first, so each table can be looked up
                // by name before a typed wrapper is created for it.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name is checked separately; a name absent from the schema is
                // skipped and its cached field stays null after InitVars. The copy constructor
                // only transfers table-level settings, so the typed table has no columns until the
                // Merge below.
                if ((ds.Tables["T_custExisting_Linkman"] != null)) {
                    base.Tables.Add(new T_custExisting_LinkmanDataTable(ds.Tables["T_custExisting_Linkman"]));
                }
                // Same lookup for the education table; the wrapper copies TableName, so Merge can
                // later match it to the scratch table by that name.
                if ((ds.Tables["T_custExisting_Linkman_Education"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_EducationDataTable(ds.Tables["T_custExisting_Linkman_Education"]));
                }
                // Same lookup for the family table.
                if ((ds.Tables["T_custExisting_Linkman_Family"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_FamilyDataTable(ds.Tables["T_custExisting_Linkman_Family"]));
                }
                // Same lookup for the interest table.
                if ((ds.Tables["T_custExisting_Linkman_Interest"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_InterestDataTable(ds.Tables["T_custExisting_Linkman_Interest"]));
                }
                // Last of the five fixed names. A table in the serialized schema under any other
                // name gets no typed wrapper here, although Merge with MissingSchemaAction.Add
                // still adds it as a plain DataTable.
                if ((ds.Tables["T_custExisting_Linkman_Society"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_SocietyDataTable(ds.Tables["T_custExisting_Linkman_Society"]));
                }
                // Set-level settings are copied before Merge so the merged tables inherit the
                // serialized name, namespace, locale and case rules rather than the defaults of a
                // new set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge matches tables by name: with preserveChanges false and
                // MissingSchemaAction.Add it adds the scratch set's columns, constraints and
                // relations to the empty typed tables. The scratch set holds no rows at this
                // point, because only the schema string was read into it.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars with its default of true binds the table fields and then each table's
                // column fields, which every typed row property reads; without it the column
                // accessors would all return null.
                this.InitVars();
            }
            else {
                // Reads the schema directly into this set; InitClass has not run in this
                // constructor, so the tables come entirely from the schema string.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only now, after the schema above has created the columns the
            // values belong to.
            this.GetSerializationData(info, context);
            // The handler is attached last so table additions made while rebuilding are not
            // observed; from here on only removals reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the linkman table through the cached field. Browsable(false) keeps it
        /// out of property grids, while DesignerSerializationVisibility.Content makes a designer
        /// serialize the table's contents rather than the reference. It can be null after a
        /// deserialization whose schema lacked the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_LinkmanDataTable T_custExisting_Linkman {
            get {
                return this.tableT_custExisting_Linkman;
            }
        }

        /// <summary>
        /// Typed access to the education table; the value is whatever InitVars last found under
        /// that name, so it follows removals but not a table added later under the same name unless
        /// InitVars runs again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_EducationDataTable T_custExisting_Linkman_Education {
            get {
                return this.tableT_custExisting_Linkman_Education;
            }
        }

        /// <summary>
        /// Typed access to the family table, read from the cached field with no lookup; its private
        /// ShouldSerialize counterpart returns false, so designers skip writing it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_FamilyDataTable T_custExisting_Linkman_Family {
            get {
                return this.tableT_custExisting_Linkman_Family;
            }
        }

        /// <summary>
        /// Typed access to the interest table; every call returns the same object until InitVars
        /// replaces the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_InterestDataTable T_custExisting_Linkman_Interest {
            get {
                return this.tableT_custExisting_Linkman_Interest;
            }
        }

        /// <summary>
        /// Typed access to the society table; like the other four it has no setter, so the table
        /// can only change through base.Tables followed by InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExisting_Linkman_SocietyDataTable T_custExisting_Linkman_Society {
            get {
                return this.tableT_custExisting_Linkman_Society;
            }
        }

        /// <summary>
        /// Overrides the base mode with the local field, so the value set by InitClass or by a
        /// caller is the one Clone copies and the base serialization code reads through this
        /// virtual property. Browsable(true) and Visible expose it in designers, unlike the table
        /// properties.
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
        /// Hides the base property with new only to attach DesignerSerializationVisibility.Hidden;
        /// it returns the very same collection, so adding or removing through it behaves exactly as
        /// through base.Tables, including firing SchemaChanged on Remove.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same pattern for relations: identical collection, hidden from designer serialization.
        /// SchemaChanged listens to this collection too, so removing a relation also reruns
        /// InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// The base DataSet calls this override when it needs the derived schema built; it runs the
        /// same BeginInit, InitClass and EndInit sequence as the public constructor but attaches no
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone copies the structure without rows into a new instance of this class; InitVars
        /// then points the copy's cached table and column fields at the copy's own tables, and the
        /// serialization mode is carried over by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetCustLinkmanInfo cln = ((DataSetCustLinkmanInfo)(base.Clone()));
            cln.InitVars();
            // Without this line the copy would keep whatever mode its own construction set, even
            // when the source had been switched to ExcludeSchema.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false tells designer serialization not to write the Tables collection; a new
        /// instance gets its tables from InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Likewise for Relations; InitClass adds no relations, so a new instance has nothing here
        /// to restore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads the set from XML on the XML serialization path. With IncludeSchema it clears the
        /// set and rebuilds typed tables from the inline schema; otherwise it reads data into the
        /// tables already present and rebinds the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode is read from the reader's content, so an incoming document with an inline
            // schema takes the rebuild branch regardless of this instance's own setting.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the five tables InitClass created; without it, adding new typed
                // tables under the same names would throw DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the scratch set reads both the inline schema and the rows, so the
                // Merge below carries data as well as structure, unlike in the deserialization
                // constructor.
                ds.ReadXml(reader);
                // Only tables that appear in the stream get a typed wrapper; each wrapper starts
                // without columns and receives them from Merge.
                if ((ds.Tables["T_custExisting_Linkman"] != null)) {
                    base.Tables.Add(new T_custExisting_LinkmanDataTable(ds.Tables["T_custExisting_Linkman"]));
                }
                if ((ds.Tables["T_custExisting_Linkman_Education"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_EducationDataTable(ds.Tables["T_custExisting_Linkman_Education"]));
                }
                if ((ds.Tables["T_custExisting_Linkman_Family"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_FamilyDataTable(ds.Tables["T_custExisting_Linkman_Family"]));
                }
                if ((ds.Tables["T_custExisting_Linkman_Interest"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_InterestDataTable(ds.Tables["T_custExisting_Linkman_Interest"]));
                }
                if ((ds.Tables["T_custExisting_Linkman_Society"] != null)) {
                    base.Tables.Add(new T_custExisting_Linkman_SocietyDataTable(ds.Tables["T_custExisting_Linkman_Society"]));
                }
                // Settings are copied before Merge in the same order as the deserialization
                // constructor, so both paths leave the set in the same state for the same schema.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge adds columns, constraints and rows from the scratch set into the typed
                // tables matched by name; preserveChanges false lets incoming values win, though
                // the typed tables are still empty at this point.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the table and column fields to the tables just merged, since Reset
                // dropped the tables the old fields pointed to.
                this.InitVars();
            }
            else {
                // Without an inline schema the XML is read into the tables InitClass built;
                // InitVars afterwards makes the cached fields match whatever tables and columns
                // the set now holds.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Renders this set's current schema as an XmlSchema object by writing it to memory and
        /// parsing it back; both schema providers use the result to compare and register the
        /// schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8, which XmlSchema.Read below then
            // parses from the same bytes.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound after writing; left at its end, the reader would find no
            // document to parse.
            stream.Position = 0;
            // A null validation handler means XmlSchema.Read throws on a malformed schema instead
            // of reporting it through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand used after a whole schema has been rebuilt: rebinds both the table fields and
        /// every present table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Refreshes the five cached table fields from base.Tables by name; when initTable is true
        /// it also has each present table rebind its column fields. A table found under one of
        /// these names must be of the matching typed class, or the cast throws
        /// InvalidCastException; an absent name just yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The Tables indexer returns null for an absent name, and casting null succeeds, so a
            // missing table is tolerated here.
            this.tableT_custExisting_Linkman = ((T_custExisting_LinkmanDataTable)(base.Tables["T_custExisting_Linkman"]));
            // Only the binary deserialization path passes false, leaving each table's column
            // fields as they are.
            if ((initTable == true)) {
                // The null test keeps a missing table from being dereferenced; each of the four
                // blocks below repeats this pattern.
                if ((this.tableT_custExisting_Linkman != null)) {
                    this.tableT_custExisting_Linkman.InitVars();
                }
            }
            // Education table: when initTable is true, its fourteen column fields are rebound.
            this.tableT_custExisting_Linkman_Education = ((T_custExisting_Linkman_EducationDataTable)(base.Tables["T_custExisting_Linkman_Education"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Education != null)) {
                    this.tableT_custExisting_Linkman_Education.InitVars();
                }
            }
            // Family table, fifteen columns, including ModifierDate where the other detail tables
            // name the column ModifyDate.
            this.tableT_custExisting_Linkman_Family = ((T_custExisting_Linkman_FamilyDataTable)(base.Tables["T_custExisting_Linkman_Family"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Family != null)) {
                    this.tableT_custExisting_Linkman_Family.InitVars();
                }
            }
            // Interest table, ten columns.
            this.tableT_custExisting_Linkman_Interest = ((T_custExisting_Linkman_InterestDataTable)(base.Tables["T_custExisting_Linkman_Interest"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Interest != null)) {
                    this.tableT_custExisting_Linkman_Interest.InitVars();
                }
            }
            // Society table, twelve columns; after this block every cached field agrees with the
            // current contents of base.Tables.
            this.tableT_custExisting_Linkman_Society = ((T_custExisting_Linkman_SocietyDataTable)(base.Tables["T_custExisting_Linkman_Society"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting_Linkman_Society != null)) {
                    this.tableT_custExisting_Linkman_Society.InitVars();
                }
            }
        }

        /// <summary>
        /// Builds the fixed schema of a new set: set-level settings first, then the five tables in
        /// order, each created by its parameterless constructor, which already adds its own
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCustLinkmanInfo";
            // An empty prefix makes the set write its XML elements without a namespace prefix.
            this.Prefix = "";
            // This namespace becomes the target namespace of the schema written by
            // GetSchemaSerializable and the fixed value of the namespace attribute in every table
            // schema; changing it changes what the schema providers compare and register.
            this.Namespace = "http://tempuri.org/DataSetCustLinkmanInfo.xsd";
            // Turns on constraint checking for the whole set, which covers the column rules set in
            // each table's InitClass, such as AllowDBNull false on RowID.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in this order, so in a new set their indexes in Tables run from 0
            // for the linkman table to 4 for the society table.
            this.tableT_custExisting_Linkman = new T_custExisting_LinkmanDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman);
            this.tableT_custExisting_Linkman_Education = new T_custExisting_Linkman_EducationDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Education);
            this.tableT_custExisting_Linkman_Family = new T_custExisting_Linkman_FamilyDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Family);
            this.tableT_custExisting_Linkman_Interest = new T_custExisting_Linkman_InterestDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Interest);
            this.tableT_custExisting_Linkman_Society = new T_custExisting_Linkman_SocietyDataTable();
            base.Tables.Add(this.tableT_custExisting_Linkman_Society);
        }

        /// <summary>
        /// Private ShouldSerialize methods named after the typed table properties return false, so
        /// designers and property grids treat those properties as needing no serialization; the
        /// four below follow the same rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting_Linkman() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting_Linkman_Education() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting_Linkman_Family() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting_Linkman_Interest() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting_Linkman_Society() {
            return false;
        }

        /// <summary>
        /// Handles changes to both Tables and Relations. Only Remove reruns InitVars; additions are
        /// ignored, so code that adds a table by hand must call InitVars before the typed property
        /// sees it. Example: removing the family table makes InitVars set its field to null, and
        /// the T_custExisting_Linkman_Family property then returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions fall through with no effect.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named by the XmlSchemaProviderAttribute on this class: returns a complex
        /// type that accepts any element in this set's namespace, and adds the set's full schema to
        /// xs unless an identical copy is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the namespace and the schema; creating it runs the
            // full constructor, including InitClass.
            DataSetCustLinkmanInfo ds = new DataSetCustLinkmanInfo();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The type's content is a single xs:any in the set's namespace, leaving the detailed
            // structure to the schema registered in xs below.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema object's target namespace selects which schemas already in xs are
            // compared against it.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs holds nothing in that namespace the comparison is skipped and the schema is
            // added straight away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // This set's schema is written to s1 once; each candidate is written to s2, so
                    // the comparison is on serialized bytes, not object identity.
                    dsSchema.Write(s1);
                    // Walks every schema xs holds for the same target namespace; the first
                    // identical one ends the search with a return.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 so a shorter candidate never keeps leftover
                        // bytes of a longer earlier one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Unequal lengths already prove the schemas differ, so the byte loop runs
                        // only when the sizes match.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty loop does all its work in the condition: it stops at the
                            // end of s1 or at the first differing byte. Example with two 1500-byte
                            // streams differing at index 40: reading that byte advances s1 to
                            // position 41, the comparison fails and the loop ends there.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end means every byte matched: with 1500 equal bytes the
                            // position is 1500 and the type is returned without adding a
                            // duplicate. In the example above 41 is not 1500, so the next
                            // candidate is tried. Two empty streams also count as equal.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit, including the early
                    // return after a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No identical schema was found, either because none shared the namespace or all
            // differed, so the set's schema is added; a differing schema in the same namespace
            // stays in xs alongside it.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_LinkmanDataTable : global::System.Data.TypedTableBase<T_custExisting_LinkmanRow> {
            /// <summary>
            /// Typed table for linkman records with 22 columns. Each column field is set by
            /// InitClass when the table is built and reset by name in InitVars after cloning or
            /// deserialization; the Column properties, the typed rows and the parameter order of
            /// the value-based Add method all rely on them. This first one, RowID, is a decimal,
            /// auto-increment, non-null, read-only column.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;

            /// <summary>
            /// Cust_Code, a string column limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnLinkman_Name;

            /// <summary>
            /// Linkman_Age is the only decimal column besides RowID, so the value-based Add method
            /// takes it as a number rather than as text.
            /// </summary>
            private global::System.Data.DataColumn columnLinkman_Age;

            /// <summary>
            /// Linkman_Gender has the tightest limit in the table, 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnLinkman_Gender;

            private global::System.Data.DataColumn columnNative_Place;

            private global::System.Data.DataColumn columnLinkman_Mobile;

            /// <summary>
            /// This table's own Education column is a 50-character string, separate from the
            /// education detail table.
            /// </summary>
            private global::System.Data.DataColumn columnEducation;

            private global::System.Data.DataColumn columnLinkman_Department;

            private global::System.Data.DataColumn columnLinkman_Headship;

            private global::System.Data.DataColumn columnLink_Phone;

            private global::System.Data.DataColumn columnLink_Fax;

            /// <summary>
            /// Link_Address and, in the next field, Link_Email allow up to 100 characters, twice
            /// the usual 50.
            /// </summary>
            private global::System.Data.DataColumn columnLink_Address;

            private global::System.Data.DataColumn columnLink_Email;

            private global::System.Data.DataColumn columnMarriaged;

            /// <summary>
            /// Remark allows the longest text in the set, up to 1000 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRemark;

            /// <summary>
            /// Operation_Company_Code and Sys_Company_Code both allow up to 100 characters in this
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            /// <summary>
            /// RecordDate and ModifyDate are DateTime columns, so no length limit applies to them.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            /// <summary>
            /// Sets TableName before InitClass; the name must equal T_custExisting_Linkman, the key
            /// the set's InitVars and XML paths look up, or the set's typed field will not find
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_LinkmanDataTable() {
                this.TableName = "T_custExisting_Linkman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wraps an untyped table read from a schema by copying only table-level settings and
            /// adding no columns, because the caller's Merge supplies them. The source table must
            /// belong to a DataSet, since its settings are compared with those of table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_LinkmanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its own set; otherwise the new table keeps inheriting them from the
                // set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally; MinimumCapacity only
                // presizes row storage and does not cap the number of rows.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Serialization constructor: the base restores columns and rows, and InitVars then
            /// binds the 22 column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custExisting_LinkmanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// RowID column, ordinal 0. Like every Column property here it returns the cached
            /// field, which is null if InitVars ran on a table lacking that column name; the typed
            /// row uses these as indexer keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            /// <summary>
            /// Cust_Code column, ordinal 1, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }

            /// <summary>
            /// Linkman_Name column, ordinal 2, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_NameColumn {
                get {
                    return this.columnLinkman_Name;
                }
            }

            /// <summary>
            /// Linkman_Age column, ordinal 3, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_AgeColumn {
                get {
                    return this.columnLinkman_Age;
                }
            }

            /// <summary>
            /// Linkman_Gender column, ordinal 4, MaxLength 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_GenderColumn {
                get {
                    return this.columnLinkman_Gender;
                }
            }

            /// <summary>
            /// Native_Place column, ordinal 5, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Native_PlaceColumn {
                get {
                    return this.columnNative_Place;
                }
            }

            /// <summary>
            /// Linkman_Mobile column, ordinal 6; stored as a 50-character string, so no numeric
            /// checks apply to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_MobileColumn {
                get {
                    return this.columnLinkman_Mobile;
                }
            }

            /// <summary>
            /// Education column, ordinal 7, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }

            /// <summary>
            /// Linkman_Department column, ordinal 8, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_DepartmentColumn {
                get {
                    return this.columnLinkman_Department;
                }
            }

            /// <summary>
            /// Linkman_Headship column, ordinal 9, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Linkman_HeadshipColumn {
                get {
                    return this.columnLinkman_Headship;
                }
            }

            /// <summary>
            /// Link_Phone column, ordinal 10, a 50-character string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_PhoneColumn {
                get {
                    return this.columnLink_Phone;
                }
            }

            /// <summary>
            /// Link_Fax column, ordinal 11, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_FaxColumn {
                get {
                    return this.columnLink_Fax;
                }
            }

            /// <summary>
            /// Link_Address column, ordinal 12, MaxLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_AddressColumn {
                get {
                    return this.columnLink_Address;
                }
            }

            /// <summary>
            /// Link_Email column, ordinal 13, MaxLength 100; any format checking has to happen
            /// before the value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_EmailColumn {
                get {
                    return this.columnLink_Email;
                }
            }

            /// <summary>
            /// Marriaged column, ordinal 14, a 50-character string rather than a boolean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarriagedColumn {
                get {
                    return this.columnMarriaged;
                }
            }

            /// <summary>
            /// Remark column, ordinal 15, MaxLength 1000.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            /// <summary>
            /// Operation_Company_Code column, ordinal 16, MaxLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            /// <summary>
            /// Sys_Company_Code column, ordinal 17, MaxLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            /// <summary>
            /// Recorder column, ordinal 18, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            /// <summary>
            /// RecordDate column, ordinal 19, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }

            /// <summary>
            /// Modifier column, ordinal 20, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }

            /// <summary>
            /// ModifyDate column, ordinal 21, DateTime, the last position in the value array of the
            /// Add method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted, which stay in the
            /// collection until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes by position in Rows; an index outside 0 to Count-1 throws from Rows. The
            /// cast holds because NewRowFromBuilder makes every row of this table a
            /// T_custExisting_LinkmanRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_LinkmanRow this[int index] {
                get {
                    return ((T_custExisting_LinkmanRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted; the On
            /// overrides below raise each one after the base event, passing the already cast row
            /// and its DataRowAction.
            /// </summary>
            public event T_custExisting_LinkmanRowChangeEventHandler T_custExisting_LinkmanRowChanging;

            public event T_custExisting_LinkmanRowChangeEventHandler T_custExisting_LinkmanRowChanged;

            public event T_custExisting_LinkmanRowChangeEventHandler T_custExisting_LinkmanRowDeleting;

            public event T_custExisting_LinkmanRowChangeEventHandler T_custExisting_LinkmanRowDeleted;

            /// <summary>
            /// Adds a row made by NewT_custExisting_LinkmanRow; Rows.Add rejects a row that already
            /// belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_LinkmanRow(T_custExisting_LinkmanRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row from values given in column order. RowID is not a parameter:
            /// slot 0 of the array is null, which leaves the auto-increment value NewRow assigned.
            /// The DateTime parameters cannot carry DBNull, so a row with empty dates must be built
            /// through NewT_custExisting_LinkmanRow and its indexer instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_LinkmanRow AddT_custExisting_LinkmanRow(string Cust_Code, string Linkman_Name, decimal Linkman_Age, string Linkman_Gender, string Native_Place, string Linkman_Mobile, string Education, string Linkman_Department, string Linkman_Headship, string Link_Phone, string Link_Fax, string Link_Address, string Link_Email, string Marriaged, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate) {
                // NewRow creates the detached typed row through NewRowFromBuilder and fills in the
                // next RowID.
                T_custExisting_LinkmanRow rowT_custExisting_LinkmanRow = ((T_custExisting_LinkmanRow)(this.NewRow()));
                // Positions must match the InitClass column order exactly: 22 slots for 22
                // columns, so slot 3 is Linkman_Age and slot 19 is RecordDate. Reordering the
                // columns in InitClass without reordering this array would put values into the
                // wrong columns or fail the type conversion.
                object[] columnValuesArray = new object[] {
                        null,
                        Cust_Code,
                        Linkman_Name,
                        Linkman_Age,
                        Linkman_Gender,
                        Native_Place,
                        Linkman_Mobile,
                        Education,
                        Linkman_Department,
                        Linkman_Headship,
                        Link_Phone,
                        Link_Fax,
                        Link_Address,
                        Link_Email,
                        Marriaged,
                        Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                // Assigning ItemArray sets all columns at once; a value that cannot convert to its
                // column type throws here, before the row is added.
                rowT_custExisting_LinkmanRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with DataRowAction.Add, so the typed
                // events fire during this call.
                this.Rows.Add(rowT_custExisting_LinkmanRow);
                // Returns the row now attached to the table, whose RowID already holds the
                // generated value.
                return rowT_custExisting_LinkmanRow;
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the structure; InitVars
            /// then makes the copy's column fields refer to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_LinkmanDataTable cln = ((T_custExisting_LinkmanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new instance of the same type, as in Clone,
            /// so copies stay typed instead of becoming plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_LinkmanDataTable();
            }

            /// <summary>
            /// Rebinds the 22 column fields by name; a column missing from the current schema
            /// leaves its field null, and typed access to that column then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnLinkman_Name = base.Columns["Linkman_Name"];
                this.columnLinkman_Age = base.Columns["Linkman_Age"];
                this.columnLinkman_Gender = base.Columns["Linkman_Gender"];
                this.columnNative_Place = base.Columns["Native_Place"];
                this.columnLinkman_Mobile = base.Columns["Linkman_Mobile"];
                this.columnEducation = base.Columns["Education"];
                this.columnLinkman_Department = base.Columns["Linkman_Department"];
                this.columnLinkman_Headship = base.Columns["Linkman_Headship"];
                this.columnLink_Phone = base.Columns["Link_Phone"];
                this.columnLink_Fax = base.Columns["Link_Fax"];
                this.columnLink_Address = base.Columns["Link_Address"];
                this.columnLink_Email = base.Columns["Link_Email"];
                this.columnMarriaged = base.Columns["Marriaged"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }

            /// <summary>
            /// Creates the 22 columns in the fixed order the value-based Add method and ordinal
            /// access rely on, then applies the RowID and length rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column uses MappingType.Element, so each value is written as a child
                // element rather than an attribute in XML.
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnLinkman_Name = new global::System.Data.DataColumn("Linkman_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Name);
                this.columnLinkman_Age = new global::System.Data.DataColumn("Linkman_Age", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Age);
                this.columnLinkman_Gender = new global::System.Data.DataColumn("Linkman_Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Gender);
                this.columnNative_Place = new global::System.Data.DataColumn("Native_Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative_Place);
                this.columnLinkman_Mobile = new global::System.Data.DataColumn("Linkman_Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Mobile);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnLinkman_Department = new global::System.Data.DataColumn("Linkman_Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Department);
                this.columnLinkman_Headship = new global::System.Data.DataColumn("Linkman_Headship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkman_Headship);
                this.columnLink_Phone = new global::System.Data.DataColumn("Link_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Phone);
                this.columnLink_Fax = new global::System.Data.DataColumn("Link_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Fax);
                this.columnLink_Address = new global::System.Data.DataColumn("Link_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Address);
                this.columnLink_Email = new global::System.Data.DataColumn("Link_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Email);
                this.columnMarriaged = new global::System.Data.DataColumn("Marriaged", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriaged);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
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
                // AutoIncrement makes NewRow fill RowID; no seed or step is set, so the defaults
                // of 0 and 1 apply and the first three rows get 0, 1 and 2.
                this.columnRowID.AutoIncrement = true;
                // RowID may never hold DBNull; with AutoIncrement a new row always has a value.
                this.columnRowID.AllowDBNull = false;
                // ReadOnly blocks changes to RowID once the row is in the table; the RowID setter
                // of the row class then throws ReadOnlyException.
                this.columnRowID.ReadOnly = true;
                // Length limits below apply to string columns only; Linkman_Age, RecordDate and
                // ModifyDate are not string columns and get none.
                this.columnCust_Code.MaxLength = 50;
                this.columnLinkman_Name.MaxLength = 50;
                // Example of the limit: a gender value of 11 characters exceeds this column's 10.
                this.columnLinkman_Gender.MaxLength = 10;
                this.columnNative_Place.MaxLength = 50;
                this.columnLinkman_Mobile.MaxLength = 50;
                this.columnEducation.MaxLength = 50;
                this.columnLinkman_Department.MaxLength = 50;
                this.columnLinkman_Headship.MaxLength = 50;
                this.columnLink_Phone.MaxLength = 50;
                this.columnLink_Fax.MaxLength = 50;
                // Address and email get 100 characters each.
                this.columnLink_Address.MaxLength = 100;
                this.columnLink_Email.MaxLength = 100;
                this.columnMarriaged.MaxLength = 50;
                // 1000 characters, the largest limit in the set; the society table's remark allows
                // 500.
                this.columnRemark.MaxLength = 1000;
                // Both company code columns allow 100 characters here, while the society table
                // limits Sys_Company_Code to 50.
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
            }

            /// <summary>
            /// Creates a detached typed row with RowID already filled; it joins the table only when
            /// passed to AddT_custExisting_LinkmanRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_LinkmanRow NewT_custExisting_LinkmanRow() {
                return ((T_custExisting_LinkmanRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory DataTable uses for every new row, including rows loaded by Merge or ReadXml,
            /// which is why the casts in this table and its row events hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_LinkmanRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type this table produces, for example when it builds typed
            /// row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_LinkmanRow);
            }

            /// <summary>
            /// Raises the typed RowChanged after the base handlers, so listeners on the untyped
            /// event run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExisting_LinkmanRowChanged != null)) {
                    this.T_custExisting_LinkmanRowChanged(this, new T_custExisting_LinkmanRowChangeEvent(((T_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the change is committed; an exception thrown by a subscriber of the
            /// typed event aborts the change, as with the base RowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExisting_LinkmanRowChanging != null)) {
                    this.T_custExisting_LinkmanRowChanging(this, new T_custExisting_LinkmanRowChangeEvent(((T_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a Delete; the row is then in the Deleted state, so reading its current
            /// values through the typed properties throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExisting_LinkmanRowDeleted != null)) {
                    this.T_custExisting_LinkmanRowDeleted(this, new T_custExisting_LinkmanRowChangeEvent(((T_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a Delete takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExisting_LinkmanRowDeleting != null)) {
                    this.T_custExisting_LinkmanRowDeleting(this, new T_custExisting_LinkmanRowChangeEvent(((T_custExisting_LinkmanRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out at once instead of marking it Deleted, so no Deleted
            /// state remains for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_LinkmanRow(T_custExisting_LinkmanRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for this table type: a sequence of any number of XML Schema elements
            /// followed by one diffgram element, with fixed namespace and tableTypeName attributes.
            /// It also adds the set's schema to xs unless an identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full set instance supplies the namespace and schema, so each call builds all
                // five tables.
                DataSetCustLinkmanInfo ds = new DataSetCustLinkmanInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First particle: elements from the XML Schema namespace, which lets an inline
                // schema precede the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents an unbounded MaxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates these elements only when a schema for them is
                // available.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second particle: the diffgram element that carries the rows.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixes the namespace attribute to the set's namespace assigned in InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName holds this class's name, so it has to change with any rename of
                // the class.
                attribute2.FixedValue = "T_custExisting_LinkmanDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The comparison below uses the whole set's schema, not one describing only this
                // table.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as in the set's provider: skipped when xs has no schema in
                // that namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // This set's schema is written once and reused for every candidate.
                        dsSchema.Write(s1);
                        // Each schema in the same target namespace is a candidate; the first
                        // byte-identical one returns early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 keeps bytes of an earlier, longer candidate out of the
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads byte pairs until s1 is exhausted or a pair differs; with
                                // equal 900-byte streams it ends at position 900.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A position equal to the length means every byte matched, so the
                                // schema is already registered and the type is returned as is.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the schema only when no identical one was found.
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
        public partial class T_custExisting_Linkman_EducationDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_EducationRow> {
            /// <summary>
            /// Typed table for education entries with 14 columns, built and rebound like the
            /// linkman table; none of its string columns gets a MaxLength, so their text has no
            /// length cap. RowID here is again decimal, auto-increment, non-null and read-only.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;

            /// <summary>
            /// LinkmanID is a decimal column that may hold DBNull; InitClass declares no relation
            /// or constraint on it.
            /// </summary>
            private global::System.Data.DataColumn columnLinkmanID;

            /// <summary>
            /// Education_Time is a string column, so any dates kept in it compare and sort as text.
            /// </summary>
            private global::System.Data.DataColumn columnEducation_Time;

            private global::System.Data.DataColumn columnEducation_Department;

            private global::System.Data.DataColumn columnEducation_Level;

            private global::System.Data.DataColumn columnEducation_Knowledge;

            private global::System.Data.DataColumn columnEducation_Detail;

            private global::System.Data.DataColumn columnEducation_Remark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            /// <summary>
            /// RecordDate and ModifyDate are DateTime columns and may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            /// <summary>
            /// The table name set here must equal the key the set's InitVars uses,
            /// T_custExisting_Linkman_Education.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationDataTable() {
                this.TableName = "T_custExisting_Linkman_Education";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; columns arrive through the caller's Merge. The
            /// source table must belong to a DataSet, because its settings are compared against
            /// table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_EducationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table differs from its set, so
                // otherwise it is inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so equal cultures copy nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // A namespace equal to the set's is left to inheritance.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// After the base restores columns and rows, InitVars binds the 14 column fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custExisting_Linkman_EducationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// RowID column, ordinal 0; null if the current schema lacks a column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            /// <summary>
            /// LinkmanID column, ordinal 1, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkmanIDColumn {
                get {
                    return this.columnLinkmanID;
                }
            }

            /// <summary>
            /// Education_Time column, ordinal 2, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_TimeColumn {
                get {
                    return this.columnEducation_Time;
                }
            }

            /// <summary>
            /// Education_Department column, ordinal 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_DepartmentColumn {
                get {
                    return this.columnEducation_Department;
                }
            }

            /// <summary>
            /// Education_Level column, ordinal 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_LevelColumn {
                get {
                    return this.columnEducation_Level;
                }
            }

            /// <summary>
            /// Education_Knowledge column, ordinal 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_KnowledgeColumn {
                get {
                    return this.columnEducation_Knowledge;
                }
            }

            /// <summary>
            /// Education_Detail column, ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_DetailColumn {
                get {
                    return this.columnEducation_Detail;
                }
            }

            /// <summary>
            /// Education_Remark column, ordinal 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Education_RemarkColumn {
                get {
                    return this.columnEducation_Remark;
                }
            }

            /// <summary>
            /// Operation_Company_Code column, ordinal 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            /// <summary>
            /// Sys_Company_Code column, ordinal 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            /// <summary>
            /// Recorder column, ordinal 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            /// <summary>
            /// RecordDate column, ordinal 11, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }

            /// <summary>
            /// Modifier column, ordinal 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }

            /// <summary>
            /// ModifyDate column, ordinal 13, the last slot of the Add method's value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Position-based access; an index outside 0 to Count-1 throws, and the cast holds
            /// because this table only creates T_custExisting_Linkman_EducationRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_EducationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed versions of the four row events, raised by the On overrides after the base
            /// events.
            /// </summary>
            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowChanging;

            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowChanged;

            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowDeleting;

            public event T_custExisting_Linkman_EducationRowChangeEventHandler T_custExisting_Linkman_EducationRowDeleted;

            /// <summary>
            /// Adds a row created by NewT_custExisting_Linkman_EducationRow; a row already in a
            /// table is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_EducationRow(T_custExisting_Linkman_EducationRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from 13 values in column order and adds it; slot 0 stays null so the
            /// auto-increment RowID from NewRow is kept. Because LinkmanID and both dates are
            /// non-nullable parameters, a row with any of them empty must be built with
            /// NewT_custExisting_Linkman_EducationRow and the Set...Null methods instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow AddT_custExisting_Linkman_EducationRow(decimal LinkmanID, string Education_Time, string Education_Department, string Education_Level, string Education_Knowledge, string Education_Detail, string Education_Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate) {
                // NewRow assigns the next RowID to the detached typed row.
                T_custExisting_Linkman_EducationRow rowT_custExisting_Linkman_EducationRow = ((T_custExisting_Linkman_EducationRow)(this.NewRow()));
                // 14 slots for 14 columns: slot 1 is LinkmanID, slot 11 RecordDate and slot 13
                // ModifyDate; the order must track InitClass.
                object[] columnValuesArray = new object[] {
                        null,
                        LinkmanID,
                        Education_Time,
                        Education_Department,
                        Education_Level,
                        Education_Knowledge,
                        Education_Detail,
                        Education_Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                // A value that cannot convert to its column type throws here, before the row is
                // added.
                rowT_custExisting_Linkman_EducationRow.ItemArray = columnValuesArray;
                // Adding fires RowChanging and RowChanged, and through them the typed events.
                this.Rows.Add(rowT_custExisting_Linkman_EducationRow);
                // The returned row is attached and carries its generated RowID.
                return rowT_custExisting_Linkman_EducationRow;
            }

            /// <summary>
            /// The copy is created through CreateInstance; InitVars points its column fields at its
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_EducationDataTable cln = ((T_custExisting_Linkman_EducationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps clones and other base-created copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_EducationDataTable();
            }

            /// <summary>
            /// Rebinds the 14 column fields by name; absent names leave nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnLinkmanID = base.Columns["LinkmanID"];
                this.columnEducation_Time = base.Columns["Education_Time"];
                this.columnEducation_Department = base.Columns["Education_Department"];
                this.columnEducation_Level = base.Columns["Education_Level"];
                this.columnEducation_Knowledge = base.Columns["Education_Knowledge"];
                this.columnEducation_Detail = base.Columns["Education_Detail"];
                this.columnEducation_Remark = base.Columns["Education_Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }

            /// <summary>
            /// Creates the 14 columns in the order the value-based Add method assumes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // RowID is the decimal key column at ordinal 0.
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                // LinkmanID is stored as decimal, matching the type of RowID in the linkman table.
                this.columnLinkmanID = new global::System.Data.DataColumn("LinkmanID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkmanID);
                this.columnEducation_Time = new global::System.Data.DataColumn("Education_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation_Time);
                this.columnEducation_Department = new global::System.Data.DataColumn("Education_Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation_Department);
                this.columnEducation_Level = new global::System.Data.DataColumn("Education_Level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation_Level);
                this.columnEducation_Knowledge = new global::System.Data.DataColumn("Education_Knowledge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation_Knowledge);
                this.columnEducation_Detail = new global::System.Data.DataColumn("Education_Detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation_Detail);
                this.columnEducation_Remark = new global::System.Data.DataColumn("Education_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation_Remark);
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
                // NewRow fills RowID from seed 0 and step 1, since neither is set here.
                this.columnRowID.AutoIncrement = true;
                // RowID may not hold DBNull.
                this.columnRowID.AllowDBNull = false;
                // Once the row is in the table RowID cannot be changed; only these three rules are
                // set, so all other columns accept DBNull.
                this.columnRowID.ReadOnly = true;
            }

            /// <summary>
            /// Returns a detached typed row with RowID filled; it joins the table only when added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow NewT_custExisting_Linkman_EducationRow() {
                return ((T_custExisting_Linkman_EducationRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates, including rows loaded from XML or merged, comes from
            /// here as a T_custExisting_Linkman_EducationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_EducationRow(builder);
            }

            /// <summary>
            /// Declares the typed row class to DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_EducationRow);
            }

            /// <summary>
            /// Typed RowChanged fires after the base handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExisting_Linkman_EducationRowChanged != null)) {
                    this.T_custExisting_Linkman_EducationRowChanged(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A subscriber throwing from the typed RowChanging aborts the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExisting_Linkman_EducationRowChanging != null)) {
                    this.T_custExisting_Linkman_EducationRowChanging(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After deletion the row's current values can no longer be read through its
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExisting_Linkman_EducationRowDeleted != null)) {
                    this.T_custExisting_Linkman_EducationRowDeleted(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before deletion while the values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExisting_Linkman_EducationRowDeleting != null)) {
                    this.T_custExisting_Linkman_EducationRowDeleting(this, new T_custExisting_Linkman_EducationRowChangeEvent(((T_custExisting_Linkman_EducationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row immediately rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_EducationRow(T_custExisting_Linkman_EducationRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table schema provider with the same structure as the linkman table's; only the
            /// tableTypeName value differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Building a whole set here supplies the namespace and schema.
                DataSetCustLinkmanInfo ds = new DataSetCustLinkmanInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Optional inline-schema elements, any number of them.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Exactly one diffgram element must follow.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Namespace attribute fixed to the set's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Must match this class's name.
                attribute2.FixedValue = "T_custExisting_Linkman_EducationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The set's schema is what gets compared and registered.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // No schema in that namespace yet means it is added without comparison.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // This set's schema is serialized once into s1.
                        dsSchema.Write(s1);
                        // Candidates are the schemas already in xs for the same target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only equally long serializations are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the first mismatched byte or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Full match means the schema is already present, so nothing is
                                // added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Streams are closed even after the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached only when no candidate matched.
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
        public partial class T_custExisting_Linkman_FamilyDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_FamilyRow> {
            /// <summary>
            /// Typed table for family entries with 15 columns; it ends in ModifierDate where the
            /// other detail tables have ModifyDate, so code shared between the tables cannot
            /// address that column by one name. RowID here is decimal, auto-increment, non-null and
            /// read-only.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;

            /// <summary>
            /// LinkmanID is a nullable decimal column with no declared relation.
            /// </summary>
            private global::System.Data.DataColumn columnLinkmanID;

            private global::System.Data.DataColumn columnFamily_Name;

            private global::System.Data.DataColumn columnFamily_Raletion;

            /// <summary>
            /// Family_Age is a string column, unlike the decimal age in the linkman table, so ages
            /// here are stored and compared as text.
            /// </summary>
            private global::System.Data.DataColumn columnFamily_Age;

            private global::System.Data.DataColumn columnFamily_Knowledge;

            private global::System.Data.DataColumn columnFamily_Conncetion;

            private global::System.Data.DataColumn columnFamily_department;

            private global::System.Data.DataColumn columnFamily_Remark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            /// <summary>
            /// ModifierDate is the DateTime column this table uses in place of ModifyDate.
            /// </summary>
            private global::System.Data.DataColumn columnModifierDate;

            /// <summary>
            /// The table name must equal T_custExisting_Linkman_Family for the set's InitVars to
            /// find it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyDataTable() {
                this.TableName = "T_custExisting_Linkman_Family";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings; the caller's Merge adds the columns. table.DataSet
            /// must not be null, since it is read below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_FamilyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only where the source table overrides its set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names are compared, so the same culture counts as unchanged.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the set's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds the 15 column fields after the base restores the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custExisting_Linkman_FamilyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// RowID column, ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            /// <summary>
            /// LinkmanID column, ordinal 1, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkmanIDColumn {
                get {
                    return this.columnLinkmanID;
                }
            }

            /// <summary>
            /// Family_Name column, ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_NameColumn {
                get {
                    return this.columnFamily_Name;
                }
            }

            /// <summary>
            /// Family_Raletion column, ordinal 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_RaletionColumn {
                get {
                    return this.columnFamily_Raletion;
                }
            }

            /// <summary>
            /// Family_Age column, ordinal 4, string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_AgeColumn {
                get {
                    return this.columnFamily_Age;
                }
            }

            /// <summary>
            /// Family_Knowledge column, ordinal 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_KnowledgeColumn {
                get {
                    return this.columnFamily_Knowledge;
                }
            }

            /// <summary>
            /// Family_Conncetion column, ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_ConncetionColumn {
                get {
                    return this.columnFamily_Conncetion;
                }
            }

            /// <summary>
            /// Family_department column, ordinal 7; the lower-case d is part of the column name
            /// InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_departmentColumn {
                get {
                    return this.columnFamily_department;
                }
            }

            /// <summary>
            /// Family_Remark column, ordinal 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_RemarkColumn {
                get {
                    return this.columnFamily_Remark;
                }
            }

            /// <summary>
            /// Operation_Company_Code column, ordinal 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            /// <summary>
            /// Sys_Company_Code column, ordinal 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            /// <summary>
            /// Recorder column, ordinal 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            /// <summary>
            /// RecordDate column, ordinal 12, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }

            /// <summary>
            /// Modifier column, ordinal 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }

            /// <summary>
            /// ModifierDate column, ordinal 14, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierDateColumn {
                get {
                    return this.columnModifierDate;
                }
            }

            /// <summary>
            /// Counts all entries in Rows, Deleted ones included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Index must lie between 0 and Count-1; every row is a
            /// T_custExisting_Linkman_FamilyRow because this table builds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_FamilyRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, raised after their base events by the On overrides.
            /// </summary>
            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowChanging;

            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowChanged;

            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowDeleting;

            public event T_custExisting_Linkman_FamilyRowChangeEventHandler T_custExisting_Linkman_FamilyRowDeleted;

            /// <summary>
            /// Rejects a row that is already part of a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_FamilyRow(T_custExisting_Linkman_FamilyRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from 14 values in column order; RowID comes from NewRow because slot 0
            /// is null. Family_Age is taken as a string here, so a numeric age must be converted by
            /// the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow AddT_custExisting_Linkman_FamilyRow(decimal LinkmanID, string Family_Name, string Family_Raletion, string Family_Age, string Family_Knowledge, string Family_Conncetion, string Family_department, string Family_Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifierDate) {
                // NewRow fills in the auto-increment RowID.
                T_custExisting_Linkman_FamilyRow rowT_custExisting_Linkman_FamilyRow = ((T_custExisting_Linkman_FamilyRow)(this.NewRow()));
                // 15 slots for 15 columns: slot 4 is Family_Age, slot 12 RecordDate, slot 14
                // ModifierDate; the order must match InitClass.
                object[] columnValuesArray = new object[] {
                        null,
                        LinkmanID,
                        Family_Name,
                        Family_Raletion,
                        Family_Age,
                        Family_Knowledge,
                        Family_Conncetion,
                        Family_department,
                        Family_Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifierDate};
                // Type conversion of each slot happens here and throws before the row is added.
                rowT_custExisting_Linkman_FamilyRow.ItemArray = columnValuesArray;
                // Raises RowChanging and RowChanged, and so the typed events, with
                // DataRowAction.Add.
                this.Rows.Add(rowT_custExisting_Linkman_FamilyRow);
                // The returned row is attached to the table.
                return rowT_custExisting_Linkman_FamilyRow;
            }

            /// <summary>
            /// InitVars rebinds the clone's column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_FamilyDataTable cln = ((T_custExisting_Linkman_FamilyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base-created copies of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_FamilyDataTable();
            }

            /// <summary>
            /// Rebinds the 15 column fields, looking up ModifierDate rather than ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnLinkmanID = base.Columns["LinkmanID"];
                this.columnFamily_Name = base.Columns["Family_Name"];
                this.columnFamily_Raletion = base.Columns["Family_Raletion"];
                this.columnFamily_Age = base.Columns["Family_Age"];
                this.columnFamily_Knowledge = base.Columns["Family_Knowledge"];
                this.columnFamily_Conncetion = base.Columns["Family_Conncetion"];
                this.columnFamily_department = base.Columns["Family_department"];
                this.columnFamily_Remark = base.Columns["Family_Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifierDate = base.Columns["ModifierDate"];
            }

            /// <summary>
            /// Creates the 15 columns in the order the value-based Add method relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnLinkmanID = new global::System.Data.DataColumn("LinkmanID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkmanID);
                this.columnFamily_Name = new global::System.Data.DataColumn("Family_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_Name);
                this.columnFamily_Raletion = new global::System.Data.DataColumn("Family_Raletion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_Raletion);
                // Family_Age is created as a string column.
                this.columnFamily_Age = new global::System.Data.DataColumn("Family_Age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_Age);
                this.columnFamily_Knowledge = new global::System.Data.DataColumn("Family_Knowledge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_Knowledge);
                this.columnFamily_Conncetion = new global::System.Data.DataColumn("Family_Conncetion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_Conncetion);
                this.columnFamily_department = new global::System.Data.DataColumn("Family_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_department);
                this.columnFamily_Remark = new global::System.Data.DataColumn("Family_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_Remark);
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
                // The last column is named ModifierDate.
                this.columnModifierDate = new global::System.Data.DataColumn("ModifierDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifierDate);
                // RowID values come from seed 0 and step 1, the defaults.
                this.columnRowID.AutoIncrement = true;
                // RowID may not be DBNull.
                this.columnRowID.AllowDBNull = false;
                // RowID is read-only once the row is added; no length limits follow for this
                // table.
                this.columnRowID.ReadOnly = true;
            }

            /// <summary>
            /// Detached typed row with RowID assigned; add it to attach it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow NewT_custExisting_Linkman_FamilyRow() {
                return ((T_custExisting_Linkman_FamilyRow)(this.NewRow()));
            }

            /// <summary>
            /// All rows of this table, including loaded ones, are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_FamilyRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_FamilyRow);
            }

            /// <summary>
            /// Typed RowChanged after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExisting_Linkman_FamilyRowChanged != null)) {
                    this.T_custExisting_Linkman_FamilyRowChanged(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Throwing from a typed RowChanging subscriber cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExisting_Linkman_FamilyRowChanging != null)) {
                    this.T_custExisting_Linkman_FamilyRowChanging(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is Deleted when this fires, so its current values are unreadable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExisting_Linkman_FamilyRowDeleted != null)) {
                    this.T_custExisting_Linkman_FamilyRowDeleted(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires while the row can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExisting_Linkman_FamilyRowDeleting != null)) {
                    this.T_custExisting_Linkman_FamilyRowDeleting(this, new T_custExisting_Linkman_FamilyRowChangeEvent(((T_custExisting_Linkman_FamilyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches the row at once instead of leaving it marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_FamilyRow(T_custExisting_Linkman_FamilyRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same schema provider shape as the other tables, identified by its tableTypeName
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Each call constructs a complete set for the namespace and schema.
                DataSetCustLinkmanInfo ds = new DataSetCustLinkmanInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Optional inline-schema elements come first.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue marks the particle as unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // One required diffgram element follows.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 and the default MaxOccurs of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Namespace attribute fixed to the set's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Must equal this class's name.
                attribute2.FixedValue = "T_custExisting_Linkman_FamilyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole set's schema is compared and registered.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without a schema in the namespace it is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serialized once for all comparisons.
                        dsSchema.Write(s1);
                        // Candidates come from xs in the same target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Resetting s2 prevents stale trailing bytes.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths skip the byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams in step until a mismatch or the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // All bytes equal means the schema is already in xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Cleanup runs on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Added only after no identical candidate was found.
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
        public partial class T_custExisting_Linkman_InterestDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_InterestRow> {
            /// <summary>
            /// Typed table for interest entries with 10 columns, the smallest of the five; no
            /// MaxLength is set on its strings. RowID here is decimal, auto-increment, non-null and
            /// read-only.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;

            /// <summary>
            /// LinkmanID is a nullable decimal column with no declared relation.
            /// </summary>
            private global::System.Data.DataColumn columnLinkmanID;

            private global::System.Data.DataColumn columnInterest_Name;

            /// <summary>
            /// Interest_Detail has no length cap.
            /// </summary>
            private global::System.Data.DataColumn columnInterest_Detail;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            /// <summary>
            /// The name must equal T_custExisting_Linkman_Interest for the set's InitVars lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestDataTable() {
                this.TableName = "T_custExisting_Linkman_Interest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; Merge supplies the columns, and the source must
            /// belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_InterestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only where the source table overrides its set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names are compared rather than object references.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // A namespace matching the set's is inherited, not copied.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds the 10 column fields once the base has restored the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custExisting_Linkman_InterestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// RowID column, ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            /// <summary>
            /// LinkmanID column, ordinal 1, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkmanIDColumn {
                get {
                    return this.columnLinkmanID;
                }
            }

            /// <summary>
            /// Interest_Name column, ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Interest_NameColumn {
                get {
                    return this.columnInterest_Name;
                }
            }

            /// <summary>
            /// Interest_Detail column, ordinal 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Interest_DetailColumn {
                get {
                    return this.columnInterest_Detail;
                }
            }

            /// <summary>
            /// Operation_Company_Code column, ordinal 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            /// <summary>
            /// Sys_Company_Code column, ordinal 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            /// <summary>
            /// Recorder column, ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            /// <summary>
            /// RecordDate column, ordinal 7, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }

            /// <summary>
            /// Modifier column, ordinal 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }

            /// <summary>
            /// ModifyDate column, ordinal 9, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }

            /// <summary>
            /// Includes Deleted rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Valid indexes run from 0 to Count-1; the cast holds because this table creates only
            /// T_custExisting_Linkman_InterestRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_InterestRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events raised after the base events.
            /// </summary>
            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowChanging;

            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowChanged;

            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowDeleting;

            public event T_custExisting_Linkman_InterestRowChangeEventHandler T_custExisting_Linkman_InterestRowDeleted;

            /// <summary>
            /// A row that already belongs to a table is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_InterestRow(T_custExisting_Linkman_InterestRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from 9 values in column order; slot 0 is null so NewRow's RowID stays.
            /// The non-nullable LinkmanID and dates mean rows with those values empty need
            /// NewT_custExisting_Linkman_InterestRow and the Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow AddT_custExisting_Linkman_InterestRow(decimal LinkmanID, string Interest_Name, string Interest_Detail, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate) {
                // NewRow assigns the next RowID.
                T_custExisting_Linkman_InterestRow rowT_custExisting_Linkman_InterestRow = ((T_custExisting_Linkman_InterestRow)(this.NewRow()));
                // 10 slots for 10 columns: slot 1 LinkmanID, slot 7 RecordDate, slot 9 ModifyDate.
                object[] columnValuesArray = new object[] {
                        null,
                        LinkmanID,
                        Interest_Name,
                        Interest_Detail,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                // Conversion failures throw here, before adding.
                rowT_custExisting_Linkman_InterestRow.ItemArray = columnValuesArray;
                // Adding raises the typed Changing and Changed events.
                this.Rows.Add(rowT_custExisting_Linkman_InterestRow);
                // The returned row is attached and has its RowID.
                return rowT_custExisting_Linkman_InterestRow;
            }

            /// <summary>
            /// The clone's column fields are rebound to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_InterestDataTable cln = ((T_custExisting_Linkman_InterestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by the base class typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_InterestDataTable();
            }

            /// <summary>
            /// Rebinds the 10 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnLinkmanID = base.Columns["LinkmanID"];
                this.columnInterest_Name = base.Columns["Interest_Name"];
                this.columnInterest_Detail = base.Columns["Interest_Detail"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }

            /// <summary>
            /// Creates the 10 columns in the order the value-based Add method assumes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                // LinkmanID is decimal, the same type as the linkman table's RowID.
                this.columnLinkmanID = new global::System.Data.DataColumn("LinkmanID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkmanID);
                this.columnInterest_Name = new global::System.Data.DataColumn("Interest_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterest_Name);
                this.columnInterest_Detail = new global::System.Data.DataColumn("Interest_Detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterest_Detail);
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
                // Default seed 0 and step 1 apply to RowID.
                this.columnRowID.AutoIncrement = true;
                // RowID may not be DBNull.
                this.columnRowID.AllowDBNull = false;
                // RowID is read-only once the row is in the table.
                this.columnRowID.ReadOnly = true;
            }

            /// <summary>
            /// Detached typed row with its RowID assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow NewT_custExisting_Linkman_InterestRow() {
                return ((T_custExisting_Linkman_InterestRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row of this table, loaded or new, is created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_InterestRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_InterestRow);
            }

            /// <summary>
            /// Typed RowChanged after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExisting_Linkman_InterestRowChanged != null)) {
                    this.T_custExisting_Linkman_InterestRowChanged(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A throwing typed RowChanging subscriber aborts the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExisting_Linkman_InterestRowChanging != null)) {
                    this.T_custExisting_Linkman_InterestRowChanging(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Current values of the Deleted row are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExisting_Linkman_InterestRowDeleted != null)) {
                    this.T_custExisting_Linkman_InterestRowDeleted(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExisting_Linkman_InterestRowDeleting != null)) {
                    this.T_custExisting_Linkman_InterestRowDeleting(this, new T_custExisting_Linkman_InterestRowChangeEvent(((T_custExisting_Linkman_InterestRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes immediately, leaving no Deleted row behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_InterestRow(T_custExisting_Linkman_InterestRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider like the other tables', identified by its own tableTypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full set instance provides namespace and schema.
                DataSetCustLinkmanInfo ds = new DataSetCustLinkmanInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Optional inline-schema elements.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue means unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Required diffgram element.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one, given the default MaxOccurs of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the set's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Must track the class name.
                attribute2.FixedValue = "T_custExisting_Linkman_InterestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The set's schema is the one compared and added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // An empty namespace in xs means direct addition.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serialized once.
                        dsSchema.Write(s1);
                        // Same-namespace candidates from xs.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 cleared per candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Byte comparison only for equal lengths.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the first difference or the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A full match returns without adding.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams closed on all paths.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Added when nothing identical was found.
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
        public partial class T_custExisting_Linkman_SocietyDataTable : global::System.Data.TypedTableBase<T_custExisting_Linkman_SocietyRow> {
            /// <summary>
            /// Typed table for society entries with 12 columns; it is the only detail table whose
            /// string columns get MaxLength limits. RowID here is decimal, auto-increment, non-null
            /// and read-only.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;

            /// <summary>
            /// LinkmanID is a nullable decimal column with no declared relation.
            /// </summary>
            private global::System.Data.DataColumn columnLinkmanID;

            /// <summary>
            /// Society_Time is a string of up to 100 characters, so dates in it sort as text.
            /// </summary>
            private global::System.Data.DataColumn columnSociety_Time;

            private global::System.Data.DataColumn columnSociety_Department;

            private global::System.Data.DataColumn columnSociety_Position;

            /// <summary>
            /// Society_Remark allows up to 500 characters.
            /// </summary>
            private global::System.Data.DataColumn columnSociety_Remark;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            /// <summary>
            /// Sys_Company_Code is capped at 50 here, while Operation_Company_Code gets 100.
            /// </summary>
            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            /// <summary>
            /// The name must equal T_custExisting_Linkman_Society for the set's InitVars lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyDataTable() {
                this.TableName = "T_custExisting_Linkman_Society";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only; Merge adds columns, and the source needs a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_SocietyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when different from the set's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compared by culture name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Inherited when equal to the set's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binds the 12 column fields after the base restore.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custExisting_Linkman_SocietyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// RowID column, ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            /// <summary>
            /// LinkmanID column, ordinal 1, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkmanIDColumn {
                get {
                    return this.columnLinkmanID;
                }
            }

            /// <summary>
            /// Society_Time column, ordinal 2, MaxLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_TimeColumn {
                get {
                    return this.columnSociety_Time;
                }
            }

            /// <summary>
            /// Society_Department column, ordinal 3, MaxLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_DepartmentColumn {
                get {
                    return this.columnSociety_Department;
                }
            }

            /// <summary>
            /// Society_Position column, ordinal 4, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_PositionColumn {
                get {
                    return this.columnSociety_Position;
                }
            }

            /// <summary>
            /// Society_Remark column, ordinal 5, MaxLength 500.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Society_RemarkColumn {
                get {
                    return this.columnSociety_Remark;
                }
            }

            /// <summary>
            /// Operation_Company_Code column, ordinal 6, MaxLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            /// <summary>
            /// Sys_Company_Code column, ordinal 7, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            /// <summary>
            /// Recorder column, ordinal 8, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            /// <summary>
            /// RecordDate column, ordinal 9, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }

            /// <summary>
            /// Modifier column, ordinal 10, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }

            /// <summary>
            /// ModifyDate column, ordinal 11, DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }

            /// <summary>
            /// Deleted rows are counted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Valid indexes are 0 to Count-1; rows are always T_custExisting_Linkman_SocietyRow
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow this[int index] {
                get {
                    return ((T_custExisting_Linkman_SocietyRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events raised after their base events.
            /// </summary>
            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowChanging;

            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowChanged;

            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowDeleting;

            public event T_custExisting_Linkman_SocietyRowChangeEventHandler T_custExisting_Linkman_SocietyRowDeleted;

            /// <summary>
            /// Rows already in a table are rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExisting_Linkman_SocietyRow(T_custExisting_Linkman_SocietyRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from 11 values in column order with RowID left to NewRow. String
            /// arguments must fit the limits set in InitClass, e.g. at most 50 characters for
            /// Society_Position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow AddT_custExisting_Linkman_SocietyRow(decimal LinkmanID, string Society_Time, string Society_Department, string Society_Position, string Society_Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate) {
                // NewRow assigns the next RowID.
                T_custExisting_Linkman_SocietyRow rowT_custExisting_Linkman_SocietyRow = ((T_custExisting_Linkman_SocietyRow)(this.NewRow()));
                // 12 slots for 12 columns: slot 4 Society_Position, slot 9 RecordDate, slot 11
                // ModifyDate.
                object[] columnValuesArray = new object[] {
                        null,
                        LinkmanID,
                        Society_Time,
                        Society_Department,
                        Society_Position,
                        Society_Remark,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate};
                // Conversion of each slot happens here, before the row is added.
                rowT_custExisting_Linkman_SocietyRow.ItemArray = columnValuesArray;
                // Raises the typed Changing and Changed events with DataRowAction.Add.
                this.Rows.Add(rowT_custExisting_Linkman_SocietyRow);
                // Returns the attached row.
                return rowT_custExisting_Linkman_SocietyRow;
            }

            /// <summary>
            /// The clone's column fields are rebound to the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExisting_Linkman_SocietyDataTable cln = ((T_custExisting_Linkman_SocietyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Copies made by the base class stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExisting_Linkman_SocietyDataTable();
            }

            /// <summary>
            /// Rebinds the 12 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnLinkmanID = base.Columns["LinkmanID"];
                this.columnSociety_Time = base.Columns["Society_Time"];
                this.columnSociety_Department = base.Columns["Society_Department"];
                this.columnSociety_Position = base.Columns["Society_Position"];
                this.columnSociety_Remark = base.Columns["Society_Remark"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
            }

            /// <summary>
            /// Creates the 12 columns, then the RowID rules, then the string limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnLinkmanID = new global::System.Data.DataColumn("LinkmanID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkmanID);
                this.columnSociety_Time = new global::System.Data.DataColumn("Society_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Time);
                this.columnSociety_Department = new global::System.Data.DataColumn("Society_Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Department);
                this.columnSociety_Position = new global::System.Data.DataColumn("Society_Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Position);
                this.columnSociety_Remark = new global::System.Data.DataColumn("Society_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Remark);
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
                // RowID starts at 0 and steps by 1 by default.
                this.columnRowID.AutoIncrement = true;
                // RowID may not be DBNull.
                this.columnRowID.AllowDBNull = false;
                // RowID is read-only once added.
                this.columnRowID.ReadOnly = true;
                // Time and department text may run to 100 characters.
                this.columnSociety_Time.MaxLength = 100;
                this.columnSociety_Department.MaxLength = 100;
                this.columnSociety_Position.MaxLength = 50;
                // The remark limit of 500 is half the linkman table's 1000.
                this.columnSociety_Remark.MaxLength = 500;
                this.columnOperation_Company_Code.MaxLength = 100;
                // 50 here, against 100 for the same column in the linkman table.
                this.columnSys_Company_Code.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
            }

            /// <summary>
            /// Detached typed row with RowID assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow NewT_custExisting_Linkman_SocietyRow() {
                return ((T_custExisting_Linkman_SocietyRow)(this.NewRow()));
            }

            /// <summary>
            /// All rows of this table come from here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExisting_Linkman_SocietyRow(builder);
            }

            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExisting_Linkman_SocietyRow);
            }

            /// <summary>
            /// Typed RowChanged after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExisting_Linkman_SocietyRowChanged != null)) {
                    this.T_custExisting_Linkman_SocietyRowChanged(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A throwing typed RowChanging subscriber aborts the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExisting_Linkman_SocietyRowChanging != null)) {
                    this.T_custExisting_Linkman_SocietyRowChanging(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The Deleted row's current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExisting_Linkman_SocietyRowDeleted != null)) {
                    this.T_custExisting_Linkman_SocietyRowDeleted(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires while the values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExisting_Linkman_SocietyRowDeleting != null)) {
                    this.T_custExisting_Linkman_SocietyRowDeleting(this, new T_custExisting_Linkman_SocietyRowChangeEvent(((T_custExisting_Linkman_SocietyRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches immediately rather than marking Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExisting_Linkman_SocietyRow(T_custExisting_Linkman_SocietyRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider of the same shape, differing only in tableTypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full set instance supplies namespace and schema.
                DataSetCustLinkmanInfo ds = new DataSetCustLinkmanInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Optional inline-schema elements.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded via decimal.MaxValue.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // One required diffgram element.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one, given the default MaxOccurs.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the set's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Must follow any rename of the class.
                attribute2.FixedValue = "T_custExisting_Linkman_SocietyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The set's schema is compared and registered.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Direct addition when the namespace is new to xs.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serialized once.
                        dsSchema.Write(s1);
                        // Candidates in the same target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 emptied per candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths only.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the first mismatch or the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A complete match returns without adding.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Streams closed on all paths.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Added when no candidate matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_LinkmanRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row of the linkman table, caching its owning table cast to the typed class;
            /// its properties index the row with that table's column fields, so they rely on
            /// InitVars having bound them.
            /// </summary>
            private T_custExisting_LinkmanDataTable tableT_custExisting_Linkman;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_LinkmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached this row to its table through the
                // builder, so this.Table is the typed table that created it.
                this.tableT_custExisting_Linkman = ((T_custExisting_LinkmanDataTable)(this.Table));
            }

            /// <summary>
            /// RowID needs no DBNull handling because the column disallows DBNull and is
            /// auto-incremented; setting it on a row already in the table throws, since the column
            /// is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to string throws InvalidCastException, which is rethrown as
            /// StrongTypingException with a message naming the table and column and with the
            /// original as inner exception. Only that exception is translated: a Deleted row throws
            /// DeletedRowInaccessibleException straight through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                // Values longer than the column's 50 characters do not fit this column.
                set {
                    this[this.tableT_custExisting_Linkman.Cust_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull translation for Linkman_Name; callers expecting empty names should test
            /// IsNull with Linkman_NameColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Linkman_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman.Linkman_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Linkman_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman.Linkman_NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_Linkman_EducationRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row of the education table; its properties go through the cached table's
            /// column fields, and each nullable column has an Is...Null and Set...Null pair.
            /// </summary>
            private T_custExisting_Linkman_EducationDataTable tableT_custExisting_Linkman_Education;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_EducationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the table that created the row through NewRowFromBuilder.
                this.tableT_custExisting_Linkman_Education = ((T_custExisting_Linkman_EducationDataTable)(this.Table));
            }

            /// <summary>
            /// Disallowed DBNull plus auto-increment mean the cast always finds a decimal; the
            /// setter throws once the row is in the table because RowID is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman_Education.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.RowIDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to decimal throws InvalidCastException, rethrown as
            /// StrongTypingException naming the table and column; test IsLinkmanIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkmanID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Education.LinkmanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“LinkmanID”的值为 DBNull。", e);
                    }
                }
                // The decimal setter cannot express DBNull; SetLinkmanIDNull does that.
                set {
                    this[this.tableT_custExisting_Linkman_Education.LinkmanIDColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException when the column holds DBNull, keeping the cast error as
            /// inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education_Time {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Education_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Education_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Education_TimeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule; no length limit applies to this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education_Department {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Education_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Education_Department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Education_DepartmentColumn] = value;
                }
            }

            /// <summary>
            /// Reads as string; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education_Level {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Education_LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Education_Level”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Education_LevelColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for Education_Knowledge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education_Knowledge {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Education_KnowledgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Education_Knowledge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Education_KnowledgeColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for Education_Detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education_Detail {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Education_DetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Education_Detail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Education_DetailColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for Education_Remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education_Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Education_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Education_Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Education_RemarkColumn] = value;
                }
            }

            /// <summary>
            /// DBNull in Operation_Company_Code is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Operation_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same for Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.Sys_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same for Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.RecorderColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to DateTime fails the same way; check IsRecordDateNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Education.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.RecordDateColumn] = value;
                }
            }

            /// <summary>
            /// Same for Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Education.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.ModifierColumn] = value;
                }
            }

            /// <summary>
            /// Same as RecordDate; the DateTime setter cannot store DBNull, SetModifyDateNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Education.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Education”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Education.ModifyDateColumn] = value;
                }
            }

            /// <summary>
            /// IsNull reads the column directly, so it reports DBNull without the exception the
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.LinkmanIDColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value; writing it is the only way to clear the decimal
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Education.LinkmanIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Education_Time holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_TimeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_TimeColumn);
            }

            /// <summary>
            /// Clears Education_Time to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_TimeNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_TimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Education_Department holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_DepartmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_DepartmentColumn);
            }

            /// <summary>
            /// Clears Education_Department.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_DepartmentNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_DepartmentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Education_Level holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_LevelNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_LevelColumn);
            }

            /// <summary>
            /// Clears Education_Level.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_LevelNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_LevelColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Education_Knowledge holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_KnowledgeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_KnowledgeColumn);
            }

            /// <summary>
            /// Clears Education_Knowledge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_KnowledgeNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_KnowledgeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Education_Detail holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_DetailNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_DetailColumn);
            }

            /// <summary>
            /// Clears Education_Detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_DetailNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_DetailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Education_Remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducation_RemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Education_RemarkColumn);
            }

            /// <summary>
            /// Clears Education_Remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducation_RemarkNull() {
                this[this.tableT_custExisting_Linkman_Education.Education_RemarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Operation_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Operation_Company_CodeColumn);
            }

            /// <summary>
            /// Clears Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Education.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Sys_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.Sys_Company_CodeColumn);
            }

            /// <summary>
            /// Clears Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Education.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Recorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.RecorderColumn);
            }

            /// <summary>
            /// Clears Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Education.RecorderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading RecordDate, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.RecordDateColumn);
            }

            /// <summary>
            /// The only way to leave RecordDate empty, since the value-based Add method requires a
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Education.RecordDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Modifier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.ModifierColumn);
            }

            /// <summary>
            /// Clears Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Education.ModifierColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test before reading ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Education.ModifyDateColumn);
            }

            /// <summary>
            /// Clears ModifyDate, which the typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman_Education.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExisting_Linkman_FamilyRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row of the family table; the date property and its helpers are named
            /// ModifierDate, matching the column name.
            /// </summary>
            private T_custExisting_Linkman_FamilyDataTable tableT_custExisting_Linkman_Family;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_FamilyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the family table that built the row.
                this.tableT_custExisting_Linkman_Family = ((T_custExisting_Linkman_FamilyDataTable)(this.Table));
            }

            /// <summary>
            /// RowID is never DBNull; writing it after the row is added throws because the column
            /// is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman_Family.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.RowIDColumn] = value;
                }
            }

            /// <summary>
            /// DBNull in LinkmanID surfaces as StrongTypingException; test IsLinkmanIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkmanID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Family.LinkmanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“LinkmanID”的值为 DBNull。", e);
                    }
                }
                // A decimal cannot carry DBNull; use SetLinkmanIDNull.
                set {
                    this[this.tableT_custExisting_Linkman_Family.LinkmanIDColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_NameColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull translation for Family_Raletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Raletion {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_RaletionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Raletion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_RaletionColumn] = value;
                }
            }

            /// <summary>
            /// Family_Age comes back as a string, so a numeric age needs parsing by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Age {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Age”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_AgeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull translation for Family_Knowledge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Knowledge {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Knowledge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn] = value;
                }
            }

            /// <summary>
            /// Same for Family_Conncetion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Conncetion {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Conncetion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn] = value;
                }
            }

            /// <summary>
            /// Same for Family_department.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_department {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_department”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_departmentColumn] = value;
                }
            }

            /// <summary>
            /// Same for Family_Remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Family_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Family_Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Family_RemarkColumn] = value;
                }
            }

            /// <summary>
            /// Same for Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn] = value;
                }
            }

            
            /// <summary>
            /// Same for Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to DateTime throws, rethrown as StrongTypingException; check
            /// IsRecordDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Family.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Family.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the ModifierDate column; the message in the exception names that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifierDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Family.ModifierDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Family”中列“ModifierDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Family.ModifierDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports DBNull without the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.LinkmanIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in LinkmanID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Family.LinkmanIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Family_Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_NameNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_NameColumn);
            }
            
            /// <summary>
            /// Clears Family_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_NameNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Family_Raletion holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_RaletionNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_RaletionColumn);
            }
            
            /// <summary>
            /// Clears Family_Raletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_RaletionNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_RaletionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Family_Age holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_AgeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_AgeColumn);
            }
            
            /// <summary>
            /// Clears Family_Age.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_AgeNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_AgeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Family_Knowledge holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_KnowledgeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn);
            }
            
            /// <summary>
            /// Clears Family_Knowledge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_KnowledgeNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_KnowledgeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Family_Conncetion holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_ConncetionNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn);
            }
            
            /// <summary>
            /// Clears Family_Conncetion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_ConncetionNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_ConncetionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Family_department holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_departmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_departmentColumn);
            }
            
            /// <summary>
            /// Clears Family_department.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_departmentNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_departmentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Family_Remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_RemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Family_RemarkColumn);
            }
            
            /// <summary>
            /// Clears Family_Remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_RemarkNull() {
                this[this.tableT_custExisting_Linkman_Family.Family_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Operation_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Family.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sys_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Family.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Recorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Family.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading RecordDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.RecordDateColumn);
            }
            
            /// <summary>
            /// Leaves RecordDate empty, which the Add method's DateTime parameter cannot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Family.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Modifier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Family.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading ModifierDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Family.ModifierDateColumn);
            }
            
            /// <summary>
            /// Clears ModifierDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierDateNull() {
                this[this.tableT_custExisting_Linkman_Family.ModifierDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_InterestRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row of the interest table, reading and writing through the cached table's
            /// column fields.
            /// </summary>
            private T_custExisting_Linkman_InterestDataTable tableT_custExisting_Linkman_Interest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_InterestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the interest table that created the row.
                this.tableT_custExisting_Linkman_Interest = ((T_custExisting_Linkman_InterestDataTable)(this.Table));
            }

            /// <summary>
            /// RowID always holds a decimal; it cannot be changed once the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman_Interest.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull in LinkmanID becomes StrongTypingException; check IsLinkmanIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkmanID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“LinkmanID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull translation for Interest_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Interest_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Interest_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Interest_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Interest_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Interest_Detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Interest_Detail {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Interest_Detail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot unbox to DateTime; test IsRecordDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Interest.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Interest.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as RecordDate for ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Interest.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Interest”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Interest.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in LinkmanID, which the decimal setter cannot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Interest.LinkmanIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Interest_Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterest_NameNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Interest_NameColumn);
            }
            
            /// <summary>
            /// Clears Interest_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterest_NameNull() {
                this[this.tableT_custExisting_Linkman_Interest.Interest_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Interest_Detail holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterest_DetailNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn);
            }
            
            /// <summary>
            /// Clears Interest_Detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterest_DetailNull() {
                this[this.tableT_custExisting_Linkman_Interest.Interest_DetailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Operation_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Interest.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sys_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Interest.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Recorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Interest.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading RecordDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.RecordDateColumn);
            }
            
            /// <summary>
            /// Leaves RecordDate empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Interest.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Modifier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Interest.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Interest.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman_Interest.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_SocietyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row of the society table; string setters here write into columns with
            /// MaxLength limits from InitClass.
            /// </summary>
            private T_custExisting_Linkman_SocietyDataTable tableT_custExisting_Linkman_Society;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExisting_Linkman_SocietyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the society table that built the row.
                this.tableT_custExisting_Linkman_Society = ((T_custExisting_Linkman_SocietyDataTable)(this.Table));
            }

            /// <summary>
            /// RowID always holds a decimal and is read-only once the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_custExisting_Linkman_Society.RowIDColumn]));
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull in LinkmanID becomes StrongTypingException; check IsLinkmanIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkmanID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting_Linkman_Society.LinkmanIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“LinkmanID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.LinkmanIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull translation for Society_Time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Time {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Time”的值为 DBNull。", e);
                    }
                }
                // The column holds at most 100 characters.
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull translation for Society_Department.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Department {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Department”的值为 DBNull。", e);
                    }
                }
                // The column holds at most 100 characters.
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull translation for Society_Position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Position {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Position”的值为 DBNull。", e);
                    }
                }
                // The column holds at most 50 characters.
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_PositionColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull translation for Society_Remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Society_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Society_Remark”的值为 DBNull。", e);
                    }
                }
                // The column holds at most 500 characters.
                set {
                    this[this.tableT_custExisting_Linkman_Society.Society_RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull translation for Operation_Company_Code, capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Sys_Company_Code, capped at 50 characters in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot unbox to DateTime; test IsRecordDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Society.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same for Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting_Linkman_Society.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as RecordDate for ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman_Society.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman_Society”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting_Linkman_Society.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkmanIDNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.LinkmanIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in LinkmanID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkmanIDNull() {
                this[this.tableT_custExisting_Linkman_Society.LinkmanIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Society_Time holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_TimeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_TimeColumn);
            }
            
            /// <summary>
            /// Clears Society_Time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_TimeNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_TimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Society_Department holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_DepartmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn);
            }
            
            /// <summary>
            /// Clears Society_Department.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_DepartmentNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Society_Position holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_PositionNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_PositionColumn);
            }
            
            /// <summary>
            /// Clears Society_Position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_PositionNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_PositionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Society_Remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_RemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Society_RemarkColumn);
            }
            
            /// <summary>
            /// Clears Society_Remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_RemarkNull() {
                this[this.tableT_custExisting_Linkman_Society.Society_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Operation_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Society.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sys_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Sys_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman_Society.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Recorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman_Society.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading RecordDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.RecordDateColumn);
            }
            
            /// <summary>
            /// Leaves RecordDate empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman_Society.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Modifier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_custExisting_Linkman_Society.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading ModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman_Society.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_custExisting_Linkman_Society.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
