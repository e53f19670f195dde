/*
 * Defines a strongly typed DataSet with four tables, each reached through a property whose backing
 * field points at the table of the same name in the base Tables collection. It also defines a
 * typed row class for T_reportTranffic_Main rows. Each construction and XML read path either runs
 * InitClass or copies tables from an untyped DataSet and merges them in. Each path then calls
 * InitVars so the cached table fields point at the tables actually present. A SchemaChanged
 * handler repeats that binding when a table or relation is removed, and GetTypedDataSetSchema
 * supplies the XML schema for serializers.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetReportTraffic_New")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetReportTraffic_New : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached typed references to the four tables. InitVars refreshes them from base.Tables by
        /// name, so a field is null whenever no table of that name is present, for example after
        /// the table is removed or after reading a schema that lacked it.
        /// </summary>
        private V_report_businessTraffic_BWDataTable tableV_report_businessTraffic_BW;
        
        /// <summary>
        /// Bound in the same InitVars pass as the other three fields. Each lookup is independent of
        /// the others, so the order in which the four are bound does not matter.
        /// </summary>
        private V_report_businessTraffic_BODataTable tableV_report_businessTraffic_BO;
        
        private T_reportTranffic_DetailsDataTable tableT_reportTranffic_Details;
        
        private T_reportTranffic_MainDataTable tableT_reportTranffic_Main;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts at IncludeSchema,
        /// InitClass assigns the same value again, and Clone copies it to the clone. The
        /// deserialization paths do not read it; they ask DetermineSchemaSerializationMode instead.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetReportTraffic_New() {
            // InitClass runs between BeginInit and EndInit here, the same bracket that
            // InitializeDerivedDataSet uses.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. It reacts only to Remove actions, so
            // tables added later do not update the typed fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetReportTraffic_New(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary case the base has already restored tables and rows, so only the typed
            // fields need binding. InitVars(false) looks them up without calling each table's own
            // InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML path stores the schema as a string under the key XmlSchema. It is read
            // before the mode check because both branches below need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is first loaded into a throwaway untyped DataSet, so each
            // known table can be replaced by its typed class before the data arrives.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each of the four names is looked up on its own, and a name absent from the
                // stored schema is simply skipped, leaving its field null after InitVars. For
                // instance, a schema holding only T_reportTranffic_Main yields three null table
                // properties.
                if ((ds.Tables["V_report_businessTraffic_BW"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BWDataTable(ds.Tables["V_report_businessTraffic_BW"]));
                }
                if ((ds.Tables["V_report_businessTraffic_BO"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BODataTable(ds.Tables["V_report_businessTraffic_BO"]));
                }
                if ((ds.Tables["T_reportTranffic_Details"] != null)) {
                    base.Tables.Add(new T_reportTranffic_DetailsDataTable(ds.Tables["T_reportTranffic_Details"]));
                }
                if ((ds.Tables["T_reportTranffic_Main"] != null)) {
                    base.Tables.Add(new T_reportTranffic_MainDataTable(ds.Tables["T_reportTranffic_Main"]));
                }
                // Dataset-level settings are copied from the temporary set, so the typed instance
                // takes on the stored name, prefix, namespace, locale, case rule and constraint
                // setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add brings in anything the typed tables did not
                // already cover, such as extra tables, columns or relations in the stored schema.
                // preserveChanges is passed as false.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the typed fields and has each table refresh its own column references
                // after the merge.
                this.InitVars();
            }
            else {
                // Other modes: the stored schema is read directly into this instance, without
                // wrapping tables in their typed classes.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data into the tables built above, so the schema must
            // already be in place before this call.
            this.GetSerializationData(info, context);
            // The handler is attached last, once the tables exist. Unlike the binary branch, this
            // path does not return early, and both XML modes reach this point.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Reads the cached field directly. That is cheap, but the result is only as current as the
        /// last InitVars run, and it is null when no V_report_businessTraffic_BW table is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_report_businessTraffic_BWDataTable V_report_businessTraffic_BW {
            get {
                return this.tableV_report_businessTraffic_BW;
            }
        }
        
        /// <summary>
        /// After this table is removed from Tables, the Remove notification runs InitVars, and this
        /// property then returns null instead of the detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_report_businessTraffic_BODataTable V_report_businessTraffic_BO {
            get {
                return this.tableV_report_businessTraffic_BO;
            }
        }
        
        /// <summary>
        /// Browsable(false) and Content visibility hide the property from property grids while
        /// letting designers serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_reportTranffic_DetailsDataTable T_reportTranffic_Details {
            get {
                return this.tableT_reportTranffic_Details;
            }
        }
        
        /// <summary>
        /// Returns null if a deserialized schema lacked T_reportTranffic_Main, so code that loads
        /// schemas from elsewhere should check it before use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_reportTranffic_MainDataTable T_reportTranffic_Main {
            get {
                return this.tableT_reportTranffic_Main;
            }
        }
        
        /// <summary>
        /// Overridden so the mode is stored in this instance and shown in property grids. It
        /// governs whether the schema is written when this DataSet is serialized, not how an
        /// incoming stream is read.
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
        /// Hides the base property only to set designer visibility to Hidden. It returns the same
        /// collection, so adding or removing through it still raises the CollectionChanged events
        /// that SchemaChanged listens to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same pattern as Tables: the base collection is returned unchanged, and designers are
        /// told not to serialize it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet when it needs a fresh typed instance to carry the schema. It
        /// runs the same InitClass as the public constructor but does not attach the SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema, not the rows. The base clone is cast back to this type, and the
        /// clone's cached fields are then rebound to its own tables, so they do not keep pointing
        /// at this instance's tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetReportTraffic_New cln = ((DataSetReportTraffic_New)(base.Clone()));
            cln.InitVars();
            // Copied explicitly so the clone's mode matches this instance rather than depending on
            // the backing field's IncludeSchema default.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing out the table collection;
        /// InitClass recreates the typed tables instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Likewise for relations. InitClass creates no relations, so any that are present come
        /// from a merged or read schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Read side of the DataSet's IXmlSerializable support. It mirrors the XML branches of the
        /// deserialization constructor, but reads schema and data together from one reader and
        /// starts by clearing the current contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this instance, so the typed tables added next do not clash with
                // same-named tables already in the collection, which would raise a duplicate-name
                // error.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the untyped set loads both the inline schema and the rows; they then
                // reach this instance through Merge below.
                ds.ReadXml(reader);
                if ((ds.Tables["V_report_businessTraffic_BW"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BWDataTable(ds.Tables["V_report_businessTraffic_BW"]));
                }
                if ((ds.Tables["V_report_businessTraffic_BO"] != null)) {
                    base.Tables.Add(new V_report_businessTraffic_BODataTable(ds.Tables["V_report_businessTraffic_BO"]));
                }
                if ((ds.Tables["T_reportTranffic_Details"] != null)) {
                    base.Tables.Add(new T_reportTranffic_DetailsDataTable(ds.Tables["T_reportTranffic_Details"]));
                }
                if ((ds.Tables["T_reportTranffic_Main"] != null)) {
                    base.Tables.Add(new T_reportTranffic_MainDataTable(ds.Tables["T_reportTranffic_Main"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The merge copies the rows from the temporary set into the typed tables and adds
                // any schema elements those tables lacked.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read straight into the existing tables. The
                // reset and table wrapping above are skipped, so rows already present are not
                // cleared first.
                this.ReadXml(reader);
                // InitVars still runs here, because ReadXml may have added tables that the cached
                // fields need to reflect.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces this instance's schema as an XmlSchema object by writing it to a memory stream
        /// and parsing it back. GetTypedDataSetSchema depends on this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the position at the end of the stream. Rewinding to 0 lets
            // XmlSchema.Read start at the first byte of the written schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Convenience overload that also asks each typed table to refresh its column references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Binds each cached field to base.Tables by name. The indexer returns null for an absent
        /// name and the cast then yields null too, but a table with the right name and an untyped
        /// class would fail the cast with InvalidCastException. With initTable false, the tables'
        /// own InitVars calls are skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableV_report_businessTraffic_BW = ((V_report_businessTraffic_BWDataTable)(base.Tables["V_report_businessTraffic_BW"]));
            if ((initTable == true)) {
                // The null test covers an absent table, so a missing name does not cause a
                // NullReferenceException here.
                if ((this.tableV_report_businessTraffic_BW != null)) {
                    this.tableV_report_businessTraffic_BW.InitVars();
                }
            }
            this.tableV_report_businessTraffic_BO = ((V_report_businessTraffic_BODataTable)(base.Tables["V_report_businessTraffic_BO"]));
            if ((initTable == true)) {
                if ((this.tableV_report_businessTraffic_BO != null)) {
                    this.tableV_report_businessTraffic_BO.InitVars();
                }
            }
            this.tableT_reportTranffic_Details = ((T_reportTranffic_DetailsDataTable)(base.Tables["T_reportTranffic_Details"]));
            if ((initTable == true)) {
                if ((this.tableT_reportTranffic_Details != null)) {
                    this.tableT_reportTranffic_Details.InitVars();
                }
            }
            this.tableT_reportTranffic_Main = ((T_reportTranffic_MainDataTable)(base.Tables["T_reportTranffic_Main"]));
            if ((initTable == true)) {
                if ((this.tableT_reportTranffic_Main != null)) {
                    this.tableT_reportTranffic_Main.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Defines the fixed schema of a new instance: dataset name, empty prefix, namespace,
        /// constraint enforcement, schema mode, and the four typed tables added in the order BW,
        /// BO, Details, Main. It is called only from the public constructor and from
        /// InitializeDerivedDataSet, both inside BeginInit/EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetReportTraffic_New";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetReportTraffic_New.xsd";
            // Constraints are enforced from the start, so any constraints the typed tables define
            // are checked as rows change.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and stored in its field before being added, so the field and
            // the collection entry are the same object from the start, without needing InitVars.
            this.tableV_report_businessTraffic_BW = new V_report_businessTraffic_BWDataTable();
            base.Tables.Add(this.tableV_report_businessTraffic_BW);
            this.tableV_report_businessTraffic_BO = new V_report_businessTraffic_BODataTable();
            base.Tables.Add(this.tableV_report_businessTraffic_BO);
            this.tableT_reportTranffic_Details = new T_reportTranffic_DetailsDataTable();
            base.Tables.Add(this.tableT_reportTranffic_Details);
            this.tableT_reportTranffic_Main = new T_reportTranffic_MainDataTable();
            base.Tables.Add(this.tableT_reportTranffic_Main);
        }
        
        /// <summary>
        /// Paired with the V_report_businessTraffic_BW property by the ShouldSerialize naming
        /// convention. Returning false keeps designers from writing that property's table into
        /// their setup code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_report_businessTraffic_BW() {
            return false;
        }
        
        /// <summary>
        /// Same convention for the BO table. These methods are private and matched by name, so
        /// renaming a property without renaming its method silently drops the rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_report_businessTraffic_BO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_reportTranffic_Details() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_reportTranffic_Main() {
            return false;
        }
        
        /// <summary>
        /// Keeps the typed fields in step with the collections. Only Remove actions trigger
        /// InitVars; other actions are ignored, so a table added later under one of the four names
        /// is not picked up until something calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // For example, Tables.Remove("T_reportTranffic_Details") raises Remove, InitVars then
            // finds no table under that name, and the T_reportTranffic_Details property returns
            // null from then on.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Static method named by the XmlSchemaProvider attribute. It returns a complex type
        /// holding a sequence with one xs:any in this set's namespace. It also places the full
        /// dataset schema in the supplied schema set, unless the comparison below finds a matching
        /// serialized schema already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies both the namespace and, through GetSchemaSerializable,
            // the complete schema.
            DataSetReportTraffic_New ds = new DataSetReportTraffic_New();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // An xs:any limited to the dataset namespace lets the returned type accept the
            // dataset's elements without repeating their definitions here.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema is rebuilt on every call, through the write-and-parse round trip in
            // GetSchemaSerializable.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when the set already holds schemas for the same target
            // namespace; otherwise the schema is added right away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The schemas are compared in serialized form: dsSchema is written once into
                    // s1, and each candidate is written into s2.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2, so each candidate starts in a clean stream
                        // instead of being appended to the previous one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A different length rules the candidate out, so the byte loop is skipped
                        // for it.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per test and stops at the first
                            // unequal pair or when s1 is used up. The body is empty because
                            // ReadByte itself advances both positions. For 10-byte streams that
                            // differ at index 3, the loop ends with s1.Position at 4.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // The candidate counts as matching when the loop has consumed all of
                            // s1. In the example above, 4 is not 10, so the next candidate is
                            // tried.
                            if ((s1.Position == s1.Length)) {
                                // Returning here leaves xs unchanged, so the schema is not added a
                                // second time; the finally block still closes both streams.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed whether the method returns from inside the loop or
                    // falls through to the Add below.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no candidate matched or the namespace was new. The same complex type is
            // returned in both outcomes; only the contents of xs differ.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents strongly typed DataRow values.
        ///</summary>
        public partial class T_reportTranffic_MainRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed accessor for the BrokerSoftTrans column. The getter casts the raw indexer
            /// value to string, and a DBNull value fails that cast. The resulting
            /// InvalidCastException is rethrown as StrongTypingException, with the original as the
            /// inner exception and a message naming the table and column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerSoftTrans {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.BrokerSoftTransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“BrokerSoftTrans”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter writes through the DataRow indexer, which raises the table's
                    // column change events and moves an Unchanged row to Modified.
                    this[this.tableT_reportTranffic_Main.BrokerSoftTransColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as BrokerSoftTrans, for BrokerCust. Every accessor
            /// reaches its column object through the row's tableT_reportTranffic_Main reference, so
            /// that reference must be set before any accessor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerCust {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.BrokerCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“BrokerCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.BrokerCustColumn] = value;
                }
            }
            
            /// <summary>
            /// The indexer returns the current value, or the proposed one while the row is inside
            /// BeginEdit, and that is the value the string cast sees.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayShipper {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayShipperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“PayShipper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayShipperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payconsignee {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayconsigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“Payconsignee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayconsigneeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayThird {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayThirdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“PayThird”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayThirdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayCash {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“PayCash”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayTaxesShipper {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayTaxesShipperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“PayTaxesShipper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayTaxesShipperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayTaxesConsignee {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayTaxesConsigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“PayTaxesConsignee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayTaxesConsigneeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayTaxesThird {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayTaxesThirdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“PayTaxesThird”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayTaxesThirdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayTaxesCash {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.PayTaxesCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“PayTaxesCash”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.PayTaxesCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableT_reportTranffic_Main.TradeTermsDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“TradeTermsDisplayName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.TradeTermsDisplayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// First of four decimal accessors. The cast unboxes to decimal, so it succeeds only
            /// when the stored object is a decimal; a DBNull value goes through the same
            /// StrongTypingException path as the string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_reportTranffic_Main.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.SumPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_reportTranffic_Main.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.SumCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_reportTranffic_Main.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.SumGrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// SumNetWeight, like the other decimal sums, has no zero fallback on read: an empty
            /// cell throws instead of returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_reportTranffic_Main.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_reportTranffic_Main”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_reportTranffic_Main.SumNetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the null helpers, which come in Is/Set pairs, one pair per column.
            /// IsBusinessCodeNull calls DataRow.IsNull on the column, which is true when the value
            /// is DBNull. It is the check to make before reading a typed value that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, marking the column empty. If the
            /// column disallows nulls, the row rejects the assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_reportTranffic_Main.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the row's current value, or its proposed value during an edit, which is the
            /// same version the typed getters read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.OrderDateColumn);
            }
            
            /// <summary>
            /// Writing DBNull counts as a change like any other value, so an Unchanged row becomes
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableT_reportTranffic_Main.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOrderNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ProductOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOrderNull() {
                this[this.tableT_reportTranffic_Main.ProductOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableT_reportTranffic_Main.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The shipper helpers run from name through post code, and each one tests or clears
            /// only its own single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_reportTranffic_Main.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperLinkmanNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperLinkmanNull() {
                this[this.tableT_reportTranffic_Main.ShipperLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPhoneNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPhoneNull() {
                this[this.tableT_reportTranffic_Main.ShipperPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCityNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCityNull() {
                this[this.tableT_reportTranffic_Main.ShipperCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperStateNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperStateNull() {
                this[this.tableT_reportTranffic_Main.ShipperStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCountryNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCountryNull() {
                this[this.tableT_reportTranffic_Main.ShipperCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperAddressNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperAddressNull() {
                this[this.tableT_reportTranffic_Main.ShipperAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperPostCodeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ShipperPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperPostCodeNull() {
                this[this.tableT_reportTranffic_Main.ShipperPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The consignee helpers mirror the shipper helpers column for column. Each pair
            /// touches only its own column, so clearing ConsigneeCode leaves ConsigneeName as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableT_reportTranffic_Main.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_reportTranffic_Main.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeLinkmanNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneeLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeLinkmanNull() {
                this[this.tableT_reportTranffic_Main.ConsigneeLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePhoneNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePhoneNull() {
                this[this.tableT_reportTranffic_Main.ConsigneePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCityNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneeCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCityNull() {
                this[this.tableT_reportTranffic_Main.ConsigneeCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeStateNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeStateNull() {
                this[this.tableT_reportTranffic_Main.ConsigneeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCountryNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneeCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCountryNull() {
                this[this.tableT_reportTranffic_Main.ConsigneeCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeAddressNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeAddressNull() {
                this[this.tableT_reportTranffic_Main.ConsigneeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneePostCodeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ConsigneePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneePostCodeNull() {
                this[this.tableT_reportTranffic_Main.ConsigneePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The notify-party helpers work the same way; clearing one notify-party column never
            /// clears its siblings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyFAXNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.NotifyPartyFAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyFAXNull() {
                this[this.tableT_reportTranffic_Main.NotifyPartyFAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyLinkmanNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.NotifyPartyLinkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyLinkmanNull() {
                this[this.tableT_reportTranffic_Main.NotifyPartyLinkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyCompanyNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.NotifyPartyCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyCompanyNull() {
                this[this.tableT_reportTranffic_Main.NotifyPartyCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifyPartyPhoneNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.NotifyPartyPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifyPartyPhoneNull() {
                this[this.tableT_reportTranffic_Main.NotifyPartyPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpsRecelptNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.OpsRecelptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpsRecelptNull() {
                this[this.tableT_reportTranffic_Main.OpsRecelptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDateNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDateNull() {
                this[this.tableT_reportTranffic_Main.ReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReciplentsSignatureNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ReciplentsSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReciplentsSignatureNull() {
                this[this.tableT_reportTranffic_Main.ReciplentsSignatureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The place helpers come in First and Second sets of Begin, Transfer and End, and each
            /// of the six columns can be tested or cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableT_reportTranffic_Main.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableT_reportTranffic_Main.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableT_reportTranffic_Main.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondBeginPlaceNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.SecondBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondBeginPlaceNull() {
                this[this.tableT_reportTranffic_Main.SecondBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondTransferPlaceNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.SecondTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondTransferPlaceNull() {
                this[this.tableT_reportTranffic_Main.SecondTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondEndPlaceNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.SecondEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondEndPlaceNull() {
                this[this.tableT_reportTranffic_Main.SecondEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsServiceNull covers the Service column alone; ServiceInternational and
            /// ServiceDomestic have their own helpers at the end.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNull() {
                this[this.tableT_reportTranffic_Main.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerSelectionNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.BrokerSelectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerSelectionNull() {
                this[this.tableT_reportTranffic_Main.BrokerSelectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerNameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.BrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerNameNull() {
                this[this.tableT_reportTranffic_Main.BrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerAddressNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.BrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerAddressNull() {
                this[this.tableT_reportTranffic_Main.BrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerTELNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.BrokerTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerTELNull() {
                this[this.tableT_reportTranffic_Main.BrokerTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableT_reportTranffic_Main.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Trans group here and the Taxes group below each cover four columns with helpers
            /// of the same shape. Clearing a Trans column does not touch its Taxes counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransBlanceTypeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransBlanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransBlanceTypeNull() {
                this[this.tableT_reportTranffic_Main.TransBlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAccountNumberNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAccountNumberNull() {
                this[this.tableT_reportTranffic_Main.TransAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransFirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerCodeNull() {
                this[this.tableT_reportTranffic_Main.TransFirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableT_reportTranffic_Main.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesBlanceTypeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TaxesBlanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesBlanceTypeNull() {
                this[this.tableT_reportTranffic_Main.TaxesBlanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesAccountNumberNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TaxesAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesAccountNumberNull() {
                this[this.tableT_reportTranffic_Main.TaxesAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesFirstBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesFirstBalanceCustomerCodeNull() {
                this[this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxesFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxesFirstBalanceCustomerNameNull() {
                this[this.tableT_reportTranffic_Main.TaxesFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TradeTermsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull() {
                this[this.tableT_reportTranffic_Main.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This helper keeps the underscores of Currency_Type_NameColumn, the column property
            /// it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_reportTranffic_Main.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVauleForCarriageNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.VauleForCarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVauleForCarriageNull() {
                this[this.tableT_reportTranffic_Main.VauleForCarriageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The four TransMode helpers and the two Service helpers after them share this shape.
            /// Each must be tested separately, because a null in one says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeAirNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransModeAirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeAirNull() {
                this[this.tableT_reportTranffic_Main.TransModeAirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeSeaNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransModeSeaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeSeaNull() {
                this[this.tableT_reportTranffic_Main.TransModeSeaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeLandNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransModeLandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeLandNull() {
                this[this.tableT_reportTranffic_Main.TransModeLandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransModeStockNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.TransModeStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransModeStockNull() {
                this[this.tableT_reportTranffic_Main.TransModeStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceInternationalNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceInternationalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceInternationalNull() {
                this[this.tableT_reportTranffic_Main.ServiceInternationalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceDomesticNull() {
                return this.IsNull(this.tableT_reportTranffic_Main.ServiceDomesticColumn);
            }
            
            /// <summary>
            /// Last helper pair. As with every pair, Set writes DBNull through the indexer and Is
            /// reads it back with DataRow.IsNull, so SetServiceDomesticNull followed by
            /// IsServiceDomesticNull returns true unless the row rejected the assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceDomesticNull() {
                this[this.tableT_reportTranffic_Main.ServiceDomesticColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
