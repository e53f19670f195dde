/*
 * Defines an in-memory model of three related tables: a cost header, its order lines and its
 * charge lines. Each table gets a typed table class, a typed row class, a typed event-argument
 * class and a handler delegate. The DataSet constructor adds the three tables. Each table builds
 * its columns in a fixed order, and the typed AddXxxRow overloads fill values by that same
 * position. Cached table and column references are rebound by the InitVars methods after cloning,
 * deserialization, XML reading or table removal. Row getters turn DBNull into
 * StrongTypingException, so callers test IsXxxNull first.
 */
namespace Services.MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_OperateCost")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetT_OperateCost : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the header table, read by the T_OperateCostMain property. Only
        /// InitClass and InitVars write it. InitVars looks it up again by name in base.Tables, so
        /// the field becomes null when no table with that name is present.
        /// </summary>
        private T_OperateCostMainDataTable tableT_OperateCostMain;

        /// <summary>
        /// Cached reference to the order-line table. Its upkeep matches the header field.
        /// SchemaChanged reacts only to removals, so code that adds a replacement table under this
        /// name must call InitVars before the property returns the new table.
        /// </summary>
        private T_OperateCostOrderDataTable tableT_OperateCostOrder;

        /// <summary>
        /// Cached reference to the charge-line table. Like the other two, it can become stale if
        /// base.Tables is changed directly and neither InitVars nor a removal event follows.
        /// </summary>
        private T_OperateCostChargeDataTable tableT_OperateCostCharge;
        /// <summary>
        /// Backing field for the overridden SchemaSerializationMode. It starts as IncludeSchema,
        /// and InitClass sets the same value again. The base serializer reads it to decide whether
        /// the schema goes out with the data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// The public constructor builds the full schema between BeginInit and EndInit, so the
        /// three tables are added as one initialization batch. It attaches SchemaChanged only after
        /// InitClass, so the three table additions made there never reach the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetT_OperateCost() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections. The handler looks only at the action,
            // not the sender, so removing a table and removing a relation have the same effect: a
            // full InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. It passes false to the base so the base does not build a
        /// schema of its own. It then takes one of two paths, depending on whether the incoming
        /// data is binary or XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetT_OperateCost(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path. The base constructor has already restored the tables, and each typed
            // table's serialization constructor has bound its own columns. InitVars(false)
            // therefore only refreshes the three table fields.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // The early return skips schema reading and GetSerializationData, which apply only
                // to the XML format.
                return;
            }
            // The XML format is expected to carry the schema text under the key XmlSchema. It is
            // read before the mode test because both branches need it, and GetValue throws if the
            // key is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema branch: the stored schema is first loaded into a temporary plain
            // DataSet. Only tables whose names this class knows are wrapped in typed tables. Any
            // other table in the schema reaches this instance only through the Merge below.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXmlSchema fills ds with untyped tables and columns. Nothing has been added
                // to this instance yet.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_OperateCostMain"] != null)) {
                    // The internal wrapping constructor copies table-level settings only. The
                    // typed table is added here with no columns, and Merge supplies them later.
                    base.Tables.Add(new T_OperateCostMainDataTable(ds.Tables["T_OperateCostMain"]));
                }
                if ((ds.Tables["T_OperateCostOrder"] != null)) {
                    base.Tables.Add(new T_OperateCostOrderDataTable(ds.Tables["T_OperateCostOrder"]));
                }
                if ((ds.Tables["T_OperateCostCharge"] != null)) {
                    base.Tables.Add(new T_OperateCostChargeDataTable(ds.Tables["T_OperateCostCharge"]));
                }
                // DataSet-level settings are copied before the merge so the incoming tables are
                // merged under the same name, namespace, locale and case rules as the source.
                // EnforceConstraints is copied as well.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add lets Merge create in this instance the columns and
                // constraints the typed tables lack. The typed tables were added first under
                // matching names, so the columns land in them rather than in new untyped tables.
                // Unknown tables are added as plain DataTables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the table fields and then each table's column fields to the columns Merge
                // just created. Without this call, every XxxColumn property would return null and
                // every row property would fail.
                this.InitVars();
            }
            else {
                // ExcludeSchema branch: the schema text is read directly into this instance rather
                // than through a temporary DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is pulled from info only after a schema exists on either branch, so each
            // incoming value has a column to go into.
            this.GetSerializationData(info, context);
            // Attaching the handlers last keeps the table additions made during deserialization
            // from reaching SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the cached field rather than searching base.Tables, so it reflects the most
        /// recent InitClass or InitVars. It is hidden from the property browser, and its contents
        /// are persisted by designer serialization (Content).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OperateCostMainDataTable T_OperateCostMain {
            get {
                return this.tableT_OperateCostMain;
            }
        }

        /// <summary>
        /// Same cached-field pattern for the order lines. It returns null when the last InitVars
        /// found no table named T_OperateCostOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OperateCostOrderDataTable T_OperateCostOrder {
            get {
                return this.tableT_OperateCostOrder;
            }
        }

        /// <summary>
        /// Same cached-field pattern for the charge lines. It returns null after that table is
        /// removed, because the removal triggers SchemaChanged and then InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OperateCostChargeDataTable T_OperateCostCharge {
            get {
                return this.tableT_OperateCostCharge;
            }
        }

        /// <summary>
        /// Overrides the base property with a plain field, so the value chosen here (IncludeSchema
        /// unless changed) is the one the serializer reads. Unlike the table properties it is
        /// browsable and visible to the designer. Clone copies it explicitly.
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
        /// Re-declared with new so that designer serialization can hide the collection. It returns
        /// the base collection itself, so adding or removing through it still fires the
        /// SchemaChanged hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Hidden from designer serialization like Tables. InitClass defines no relations, so this
        /// collection starts empty. Removing a relation still triggers a full InitVars through
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Base hook for typed DataSets. It rebuilds the three typed tables exactly as the public
        /// constructor does, inside BeginInit/EndInit, but it attaches no SchemaChanged handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone returns an instance of this class with the schema and no rows. InitVars then
        /// rebinds the copy's table and column fields to its own objects, so its typed properties
        /// refer to the clone's tables rather than to stale or null references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetT_OperateCost cln = ((DataSetT_OperateCost)(base.Clone()));
            cln.InitVars();
            // The mode is set after the cast so the copy serializes with the same schema choice as
            // the source.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false tells designer serialization not to write out the Tables collection.
        /// Table contents are persisted through the three typed table properties, which are marked
        /// Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Returning false keeps designer serialization from writing out Relations. InitClass adds
        /// none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads the DataSet through IXmlSerializable. The reader's content decides the schema
        /// mode. In IncludeSchema mode the whole document, schema and data, goes through a
        /// temporary DataSet and is copied in the same way as in the XML deserialization
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader to see whether the incoming XML
            // carries an inline schema, and returns the mode that applies.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this instance first, so the typed tables added below do not
                // collide with existing tables of the same name.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on a plain DataSet reads the schema and loads the rows in one pass. The
                // tables are untyped at this point.
                ds.ReadXml(reader);
                if ((ds.Tables["T_OperateCostMain"] != null)) {
                    base.Tables.Add(new T_OperateCostMainDataTable(ds.Tables["T_OperateCostMain"]));
                }
                if ((ds.Tables["T_OperateCostOrder"] != null)) {
                    base.Tables.Add(new T_OperateCostOrderDataTable(ds.Tables["T_OperateCostOrder"]));
                }
                if ((ds.Tables["T_OperateCostCharge"] != null)) {
                    base.Tables.Add(new T_OperateCostChargeDataTable(ds.Tables["T_OperateCostCharge"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies columns and rows from ds into the typed tables added above under
                // the same names. Tables the class does not know are added as plain DataTables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema: the data is read into the existing schema. InitVars then rebinds
                // every cached table and column field to whatever the collections hold after the
                // read.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the schema as an XmlSchema object by writing it to a memory stream and parsing
        /// it back. Both schema-provider methods use it to obtain the full DataSet schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 and omit the encoding attribute.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream so XmlSchema.Read starts at the first written byte. Left at the
            // end, the reader would find no document.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on schema errors instead of
            // reporting them to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Convenience overload that also rebinds each table's column fields. It is used after
        /// cloning, XML loading and any table or relation removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks up each table by its fixed name and casts it. A missing table leaves the field
        /// null. A table present under that name but not of the typed class makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_OperateCostMain = ((T_OperateCostMainDataTable)(base.Tables["T_OperateCostMain"]));
            // When initTable is false, column binding is skipped. The binary deserialization path
            // passes false because each typed table bound its own columns as it was restored.
            if ((initTable == true)) {
                // The null check lets this method run after the table has been removed, which is
                // exactly when SchemaChanged calls it.
                if ((this.tableT_OperateCostMain != null)) {
                    this.tableT_OperateCostMain.InitVars();
                }
            }
            this.tableT_OperateCostOrder = ((T_OperateCostOrderDataTable)(base.Tables["T_OperateCostOrder"]));
            if ((initTable == true)) {
                if ((this.tableT_OperateCostOrder != null)) {
                    this.tableT_OperateCostOrder.InitVars();
                }
            }
            this.tableT_OperateCostCharge = ((T_OperateCostChargeDataTable)(base.Tables["T_OperateCostCharge"]));
            if ((initTable == true)) {
                if ((this.tableT_OperateCostCharge != null)) {
                    this.tableT_OperateCostCharge.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet's XML identity (name, empty prefix, namespace), turns constraint
        /// checking on, then creates and adds the three tables. Their order in base.Tables follows
        /// the Add calls: header, orders, charges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetT_OperateCost";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetT_OperateCost.xsd";
            // With EnforceConstraints true, any constraint added later is checked on the change
            // that breaks it, rather than only when checking is switched back on.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's parameterless constructor builds all its columns, so the table is
            // complete before it joins the collection.
            this.tableT_OperateCostMain = new T_OperateCostMainDataTable();
            base.Tables.Add(this.tableT_OperateCostMain);
            this.tableT_OperateCostOrder = new T_OperateCostOrderDataTable();
            base.Tables.Add(this.tableT_OperateCostOrder);
            this.tableT_OperateCostCharge = new T_OperateCostChargeDataTable();
            base.Tables.Add(this.tableT_OperateCostCharge);
        }

        /// <summary>
        /// Follows the ShouldSerialize&lt;Property&gt; naming convention read by the component
        /// model. Returning false keeps the designer from writing out the T_OperateCostMain
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OperateCostMain() {
            return false;
        }

        /// <summary>
        /// Same convention for T_OperateCostOrder, which is likewise never written out by the
        /// designer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OperateCostOrder() {
            return false;
        }

        /// <summary>
        /// Same convention for T_OperateCostCharge, which is likewise never written out by the
        /// designer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OperateCostCharge() {
            return false;
        }

        /// <summary>
        /// Rebinds every cached field after a table or relation is removed. For example, after
        /// Tables.Remove("T_OperateCostCharge") the T_OperateCostCharge property immediately
        /// returns null. Add and Refresh actions are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named by XmlSchemaProviderAttribute on this class. It returns a complex
        /// type whose content is one wildcard element in this DataSet's namespace, and it makes
        /// sure xs holds the full DataSet schema that the wildcard refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to read its namespace and schema. It holds no rows.
            DataSetT_OperateCost ds = new DataSetT_OperateCost();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard is restricted to this DataSet's namespace, so its content must belong
            // to that namespace.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The full schema is computed up front. It is either matched against a schema already
            // in xs or added to xs.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A byte comparison is needed only when xs already holds a schema for this target
            // namespace. Otherwise control falls through to the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 receives this DataSet's serialized schema once. s2 is reused for each
                // candidate.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Walks every schema in xs that has the same target namespace. The first
                    // candidate accepted by the comparison makes the method return without adding
                    // another copy.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2, so each candidate is written into a clean
                        // stream starting at position zero.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first as a cheap filter. Only candidates of the
                        // same length are scanned byte by byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step from position zero while the bytes agree.
                            // Example: two 100-byte streams that first differ at the 40th byte.
                            // Reading that byte leaves s1.Position at 40, not 100, so this
                            // candidate is rejected and the next one is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 reaching its end counts as a match. The existing schema is kept
                            // and only the wrapper type is returned.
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
            // No candidate was accepted, or none existed for the namespace, so this DataSet's
            // schema is added. The returned type is the same in every case.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Handler signature for the charge table's four typed row events. The argument carries the
        /// typed row and the DataRowAction.
        /// </summary>
        public delegate void T_OperateCostChargeRowChangeEventHandler(object sender, T_OperateCostChargeRowChangeEvent e);

        /// <summary>
        /// Handler signature for the header table's four typed row events.
        /// </summary>
        public delegate void T_OperateCostMainRowChangeEventHandler(object sender, T_OperateCostMainRowChangeEvent e);

        /// <summary>
        /// Handler signature for the order-line table's four typed row events.
        /// </summary>
        public delegate void T_OperateCostOrderRowChangeEventHandler(object sender, T_OperateCostOrderRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostMainDataTable : global::System.Data.TypedTableBase<T_OperateCostMainRow> {
            /// <summary>
            /// Column fields for the header table, 23 in all. InitClass creates them, InitVars
            /// reassigns them by name after cloning or loading, and the XxxColumn properties and
            /// T_OperateCostMainRow read through them. A name missing from Columns leaves its field
            /// null.
            /// </summary>
            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnHappenSiteCode;

            private global::System.Data.DataColumn columnHappenSite;

            /// <summary>
            /// DateTime column. The typed add overload takes a non-nullable DateTime, so it cannot
            /// store a missing time. Use SetHappenTimeNull for that.
            /// </summary>
            private global::System.Data.DataColumn columnHappenTime;

            private global::System.Data.DataColumn columnInOrOutStock;

            private global::System.Data.DataColumn columnStockName;

            private global::System.Data.DataColumn columnCiqType;

            /// <summary>
            /// Decimal column. Like Rate and PriceAccountRMB, the typed add overload cannot leave
            /// it DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnPriceAccount;

            private global::System.Data.DataColumn columnPriceCurrency;

            private global::System.Data.DataColumn columnRate;

            /// <summary>
            /// Decimal column filled independently. No expression or rule in this class computes it
            /// from PriceAccount and Rate, so the code that fills rows must keep the three values
            /// consistent.
            /// </summary>
            private global::System.Data.DataColumn columnPriceAccountRMB;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            /// <summary>
            /// String column with default "N" and MaxLength 2. Every new row reads "N" until it is
            /// changed.
            /// </summary>
            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            /// <summary>
            /// Last header column. It is the only string column in this table with no MaxLength, so
            /// its limit stays -1 (unlimited).
            /// </summary>
            private global::System.Data.DataColumn columnModiFileNo;

            /// <summary>
            /// Sets TableName before building columns, then runs InitClass between BeginInit and
            /// EndInit as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMainDataTable() {
                this.TableName = "T_OperateCostMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wraps the settings, not the columns or rows, of an untyped table read from a schema.
            /// Both XML paths of the DataSet use it before Merge adds the columns. table.DataSet is
            /// dereferenced unchecked, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostMainDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // source DataSet's. Otherwise the typed table keeps inheriting them from the
                // DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, a table in de-DE inside a
                // DataSet in en-US keeps de-DE on the wrapper.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whether or not they match
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binary deserialization restores the columns through the base constructor. InitVars
            /// then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OperateCostMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column object. It is null until InitClass, or an InitVars that
            /// finds a column named BillCode, has run. Every BillCode row property and null method
            /// goes through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteCodeColumn {
                get {
                    return this.columnHappenSiteCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }

            /// <summary>
            /// Cached DateTime column, used as the key for HappenTime reads and writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOrOutStockColumn {
                get {
                    return this.columnInOrOutStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqTypeColumn {
                get {
                    return this.columnCiqType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCurrencyColumn {
                get {
                    return this.columnPriceCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountRMBColumn {
                get {
                    return this.columnPriceAccountRMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            /// <summary>
            /// Exposes the column that carries the "N" default, for example to inspect
            /// DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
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
            public global::System.Data.DataColumn ModiFileNoColumn {
                get {
                    return this.columnModiFileNo;
                }
            }

            /// <summary>
            /// Counts Rows, which still includes rows marked Deleted until AcceptChanges. The value
            /// can therefore exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position in Rows. Positions follow insertion order and
            /// include deleted rows, and reading a field of a deleted row through its typed
            /// properties throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMainRow this[int index] {
                get {
                    return ((T_OperateCostMainRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. The
            /// overrides below raise each one right after the matching base handler runs.
            /// </summary>
            public event T_OperateCostMainRowChangeEventHandler T_OperateCostMainRowChanging;

            public event T_OperateCostMainRowChangeEventHandler T_OperateCostMainRowChanged;

            public event T_OperateCostMainRowChangeEventHandler T_OperateCostMainRowDeleting;

            public event T_OperateCostMainRowChangeEventHandler T_OperateCostMainRowDeleted;

            /// <summary>
            /// Adds a row obtained from NewT_OperateCostMainRow. Rows.Add throws if the row already
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OperateCostMainRow(T_OperateCostMainRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Values are assigned by position, so the
            /// array must stay in the exact column order of InitClass. Inserting or reordering a
            /// column without updating both places shifts every later value into the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMainRow AddT_OperateCostMainRow(string BillCode, string Type, string HappenSiteCode, string HappenSite, System.DateTime HappenTime, string InOrOutStock, string StockName, string CiqType, decimal PriceAccount, string PriceCurrency, decimal Rate, decimal PriceAccountRMB, string Remark, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Auditor, System.DateTime AuditingDate, string IsAuditing, string Operation_Company_Code, string Sys_Company_Code, string ModiFileNo) {
                T_OperateCostMainRow rowT_OperateCostMainRow = ((T_OperateCostMainRow)(this.NewRow()));
                // HappenTime, RecordDate, ModifyDate, AuditingDate and the three decimals are
                // value types, so this overload always writes a value for them. To leave them
                // DBNull, use NewT_OperateCostMainRow with the SetXxxNull methods.
                object[] columnValuesArray = new object[] {
                        BillCode,
                        Type,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        InOrOutStock,
                        StockName,
                        CiqType,
                        PriceAccount,
                        PriceCurrency,
                        Rate,
                        PriceAccountRMB,
                        Remark,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Auditor,
                        AuditingDate,
                        IsAuditing,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        ModiFileNo};
                // Setting ItemArray applies type conversion and MaxLength checks, so a
                // 21-character BillCode throws here. A null entry leaves that column at its
                // new-row value, for example "N" for IsAuditing.
                rowT_OperateCostMainRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so a failed conversion leaves
                // the table unchanged.
                this.Rows.Add(rowT_OperateCostMainRow);
                return rowT_OperateCostMainRow;
            }

            /// <summary>
            /// Casts the base clone and rebinds its column fields, so its XxxColumn properties
            /// refer to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OperateCostMainDataTable cln = ((T_OperateCostMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base operations that need a new empty table of this kind, such as Clone, create
            /// this typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OperateCostMainDataTable();
            }

            /// <summary>
            /// Looks up each column by its exact, case-sensitive name. A missing name sets the
            /// field to null, and later row access to that column then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnType = base.Columns["Type"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnInOrOutStock = base.Columns["InOrOutStock"];
                this.columnStockName = base.Columns["StockName"];
                this.columnCiqType = base.Columns["CiqType"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnRate = base.Columns["Rate"];
                this.columnPriceAccountRMB = base.Columns["PriceAccountRMB"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnModiFileNo = base.Columns["ModiFileNo"];
            }

            /// <summary>
            /// Creates the 23 columns in the order AddT_OperateCostMainRow relies on, adding each
            /// one immediately. All map to XML elements. Length limits and the default are applied
            /// once all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument means no expression, so BillCode and every other column
                // here is a stored value, not a computed one.
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnInOrOutStock = new global::System.Data.DataColumn("InOrOutStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOrOutStock);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnCiqType = new global::System.Data.DataColumn("CiqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqType);
                this.columnPriceAccount = new global::System.Data.DataColumn("PriceAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccount);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCurrency);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnPriceAccountRMB = new global::System.Data.DataColumn("PriceAccountRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccountRMB);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnModiFileNo = new global::System.Data.DataColumn("ModiFileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModiFileNo);
                // Limits enforced on assignment: BillCode, Type, Recorder and the two company
                // codes take at most 20 characters. Remark takes 1000, IsAuditing 2, and the other
                // limited columns 50. ModiFileNo has no limit.
                this.columnBillCode.MaxLength = 20;
                this.columnType.MaxLength = 20;
                this.columnHappenSiteCode.MaxLength = 50;
                this.columnHappenSite.MaxLength = 50;
                this.columnInOrOutStock.MaxLength = 50;
                this.columnStockName.MaxLength = 50;
                this.columnCiqType.MaxLength = 50;
                this.columnPriceCurrency.MaxLength = 50;
                this.columnRemark.MaxLength = 1000;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 50;
                this.columnAuditor.MaxLength = 50;
                // A new row gets "N" here without the caller setting it, including rows from the
                // typed add overload when null is passed for IsAuditing.
                this.columnIsAuditing.DefaultValue = "N";
                this.columnIsAuditing.MaxLength = 2;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
            }

            /// <summary>
            /// Returns a detached typed row that already carries the column defaults. It joins the
            /// table only when passed to AddT_OperateCostMainRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMainRow NewT_OperateCostMainRow() {
                return ((T_OperateCostMainRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this hook to construct rows, so every row this table creates is a
            /// T_OperateCostMainRow. The typed casts in the indexer and event overrides rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OperateCostMainRow(builder);
            }

            /// <summary>
            /// Tells the base which row type to use when it needs typed row arrays, for example
            /// from Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OperateCostMainRow);
            }

            /// <summary>
            /// Runs the base handler first, then raises the typed event with the row cast to
            /// T_OperateCostMainRow and the same action. With no subscriber, nothing further
            /// happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OperateCostMainRowChanged != null)) {
                    this.T_OperateCostMainRowChanged(this, new T_OperateCostMainRowChangeEvent(((T_OperateCostMainRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed to the row. An exception thrown by a subscriber
            /// propagates out of the operation that caused the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OperateCostMainRowChanging != null)) {
                    this.T_OperateCostMainRowChanging(this, new T_OperateCostMainRowChangeEvent(((T_OperateCostMainRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after Delete. The row is then in the Deleted state, so its current values can
            /// no longer be read through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OperateCostMainRowDeleted != null)) {
                    this.T_OperateCostMainRowDeleted(this, new T_OperateCostMainRowChangeEvent(((T_OperateCostMainRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the row is marked Deleted, so subscribers can still read its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OperateCostMainRowDeleting != null)) {
                    this.T_OperateCostMainRowDeleting(this, new T_OperateCostMainRowChangeEvent(((T_OperateCostMainRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row outright, unlike DataRow.Delete. No Deleted row is left
            /// behind for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OperateCostMainRow(T_OperateCostMainRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for this table. It builds a complex type containing a lax sequence:
            /// zero or more elements in the XML Schema namespace, then one diffgram element. It
            /// adds fixed namespace and tableTypeName attributes, then ensures the whole DataSet
            /// schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary DataSet supplies both the namespace for the fixed attribute and the
                // schema that contains this table.
                DataSetT_OperateCost ds = new DataSetT_OperateCost();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // A MaxOccurs of decimal.MaxValue is how the schema object model expresses
                // unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed attribute values tie the content to this DataSet's namespace and to
                // this table class name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_OperateCostMainDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The table's schema is the schema of the whole DataSet, because this table is
                // defined inside it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Uses the same add-once check as GetTypedDataSetSchema. The DataSet schema is
                // added to xs unless the byte scan accepts a schema already present for its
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
                // Reached when no existing schema was accepted. The returned type does not depend
                // on which branch ran.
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
        public class T_OperateCostOrderDataTable : global::System.Data.TypedTableBase<T_OperateCostOrderRow> {
            /// <summary>
            /// Column fields for the order-line table, 28 in all. InitClass binds them and InitVars
            /// rebinds them by name.
            /// </summary>
            private global::System.Data.DataColumn columnBillCode;

            /// <summary>
            /// Integer auto-increment column with seed -1 and step -1. It is the only column the
            /// typed add overload does not take as a parameter.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnBusinessCode;

            /// <summary>
            /// Integer column. The typed add overload takes a plain int, so a missing value needs
            /// SetChildCodeNull.
            /// </summary>
            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnOrderApplyCode;

            private global::System.Data.DataColumn columnBalanceCustName;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnGrossWeight;

            /// <summary>
            /// Decimal column, like Volume, GrossWeight and SumExpensesWeight.
            /// </summary>
            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnOut_Position_Name;

            private global::System.Data.DataColumn columnIn_Position_Name;

            private global::System.Data.DataColumn columnSuperviseType;

            private global::System.Data.DataColumn columnUse_Company_Code;

            private global::System.Data.DataColumn columnDispatchingType;

            private global::System.Data.DataColumn columnInOutArea;

            private global::System.Data.DataColumn columnFirstCarNumber;

            /// <summary>
            /// DateTime column. With FinishDate, it is one of two date columns the typed add
            /// overload always fills.
            /// </summary>
            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnTransportCompanyName;

            private global::System.Data.DataColumn columnTransportCompanyCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnCompaniedWithWaybill;

            private global::System.Data.DataColumn columnSumExpensesWeight;

            private global::System.Data.DataColumn columnRegTrans_Model;

            /// <summary>
            /// Names the table, then builds the 28 columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostOrderDataTable() {
                this.TableName = "T_OperateCostOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings only, in the same way as the header table's wrapping constructor.
            /// Columns arrive later through Merge in the DataSet's XML paths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostOrderDataTable(global::System.Data.DataTable table) {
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
            /// Binds the column fields to the columns the base restored from binary data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OperateCostOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            /// <summary>
            /// Gives callers the auto-increment column, whose seed and step decide the ID of each
            /// new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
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
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderApplyCodeColumn {
                get {
                    return this.columnOrderApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustNameColumn {
                get {
                    return this.columnBalanceCustName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_Position_NameColumn {
                get {
                    return this.columnOut_Position_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_Position_NameColumn {
                get {
                    return this.columnIn_Position_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuperviseTypeColumn {
                get {
                    return this.columnSuperviseType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingTypeColumn {
                get {
                    return this.columnDispatchingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOutAreaColumn {
                get {
                    return this.columnInOutArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
                }
            }

            /// <summary>
            /// Row count including rows in the Deleted state, as with the header table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional typed access. The cast is safe because NewRowFromBuilder creates only
            /// order rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostOrderRow this[int index] {
                get {
                    return ((T_OperateCostOrderRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed order-line events, raised by the four overrides after the base handlers.
            /// </summary>
            public event T_OperateCostOrderRowChangeEventHandler T_OperateCostOrderRowChanging;

            public event T_OperateCostOrderRowChangeEventHandler T_OperateCostOrderRowChanged;

            public event T_OperateCostOrderRowChangeEventHandler T_OperateCostOrderRowDeleting;

            public event T_OperateCostOrderRowChangeEventHandler T_OperateCostOrderRowDeleted;

            /// <summary>
            /// Adds a detached row from NewT_OperateCostOrderRow. A row already in a table is
            /// rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OperateCostOrderRow(T_OperateCostOrderRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes every column except ID. The 28-slot array passes null for ID, which ItemArray
            /// treats as no value, so the auto-increment assigns it. Three successive calls on an
            /// empty table give IDs -1, -2 and -3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostOrderRow AddT_OperateCostOrderRow(string BillCode, string DispatchingCode, string AttemperVehicleCode, string OrderCode, string BusinessCode, int ChildCode, string OrderApplyCode, string BalanceCustName, decimal Volume, decimal GrossWeight, decimal Plate, string Out_Position_Name, string In_Position_Name, string SuperviseType, string Use_Company_Code, string DispatchingType, string InOutArea, string FirstCarNumber, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string TransportCompanyName, string TransportCompanyCode, string ShipperName, string ConsigneeName, string CompaniedWithWaybill, decimal SumExpensesWeight, string RegTrans_Model) {
                T_OperateCostOrderRow rowT_OperateCostOrderRow = ((T_OperateCostOrderRow)(this.NewRow()));
                // Slot order mirrors InitClass: BillCode first, then the null ID, then the
                // parameters as declared. Any mismatch shifts every later value by one column.
                object[] columnValuesArray = new object[] {
                        BillCode,
                        null,
                        DispatchingCode,
                        AttemperVehicleCode,
                        OrderCode,
                        BusinessCode,
                        ChildCode,
                        OrderApplyCode,
                        BalanceCustName,
                        Volume,
                        GrossWeight,
                        Plate,
                        Out_Position_Name,
                        In_Position_Name,
                        SuperviseType,
                        Use_Company_Code,
                        DispatchingType,
                        InOutArea,
                        FirstCarNumber,
                        ComputeVehicleDate,
                        FinishDate,
                        TransportCompanyName,
                        TransportCompanyCode,
                        ShipperName,
                        ConsigneeName,
                        CompaniedWithWaybill,
                        SumExpensesWeight,
                        RegTrans_Model};
                // Conversion and length checks run here. For example, a DispatchingCode longer
                // than 20 characters throws before the row is added.
                rowT_OperateCostOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OperateCostOrderRow);
                return rowT_OperateCostOrderRow;
            }

            /// <summary>
            /// Rebinds the copy's column fields, so the clone's accessors point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OperateCostOrderDataTable cln = ((T_OperateCostOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base operations such as Clone create this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OperateCostOrderDataTable();
            }

            /// <summary>
            /// Rebinds all 28 column fields by exact name. A missing name becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnID = base.Columns["ID"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnOrderApplyCode = base.Columns["OrderApplyCode"];
                this.columnBalanceCustName = base.Columns["BalanceCustName"];
                this.columnVolume = base.Columns["Volume"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnPlate = base.Columns["Plate"];
                this.columnOut_Position_Name = base.Columns["Out_Position_Name"];
                this.columnIn_Position_Name = base.Columns["In_Position_Name"];
                this.columnSuperviseType = base.Columns["SuperviseType"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnDispatchingType = base.Columns["DispatchingType"];
                this.columnInOutArea = base.Columns["InOutArea"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
            }

            /// <summary>
            /// Builds the 28 columns in positional order. Only BillCode, DispatchingCode,
            /// AttemperVehicleCode, OrderCode and BusinessCode get length limits, so the other
            /// string columns are unlimited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnOrderApplyCode = new global::System.Data.DataColumn("OrderApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderApplyCode);
                this.columnBalanceCustName = new global::System.Data.DataColumn("BalanceCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustName);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnOut_Position_Name = new global::System.Data.DataColumn("Out_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_Position_Name);
                this.columnIn_Position_Name = new global::System.Data.DataColumn("In_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_Position_Name);
                this.columnSuperviseType = new global::System.Data.DataColumn("SuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuperviseType);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnDispatchingType = new global::System.Data.DataColumn("DispatchingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingType);
                this.columnInOutArea = new global::System.Data.DataColumn("InOutArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutArea);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnBillCode.MaxLength = 50;
                // With a negative seed and step, the first new row gets -1, the next -2, and so
                // on. Rows that arrive with an ID already set keep it.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                // DispatchingCode, AttemperVehicleCode and BusinessCode accept 20 characters,
                // while OrderCode and BillCode accept 50.
                this.columnDispatchingCode.MaxLength = 20;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnOrderCode.MaxLength = 50;
                this.columnBusinessCode.MaxLength = 20;
            }

            /// <summary>
            /// Returns a detached row that already holds its auto-increment ID. It joins the table
            /// only through AddT_OperateCostOrderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostOrderRow NewT_OperateCostOrderRow() {
                return ((T_OperateCostOrderRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory hook, so NewRow always yields T_OperateCostOrderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OperateCostOrderRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OperateCostOrderRow);
            }

            /// <summary>
            /// Base handler first, then the typed Changed event with the cast row and the same
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OperateCostOrderRowChanged != null)) {
                    this.T_OperateCostOrderRowChanged(this, new T_OperateCostOrderRowChangeEvent(((T_OperateCostOrderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Changing event, raised before the change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OperateCostOrderRowChanging != null)) {
                    this.T_OperateCostOrderRowChanging(this, new T_OperateCostOrderRowChangeEvent(((T_OperateCostOrderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleted event. By then the row's current values are inaccessible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OperateCostOrderRowDeleted != null)) {
                    this.T_OperateCostOrderRowDeleted(this, new T_OperateCostOrderRowChangeEvent(((T_OperateCostOrderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleting event, raised while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OperateCostOrderRowDeleting != null)) {
                    this.T_OperateCostOrderRowDeleting(this, new T_OperateCostOrderRowChangeEvent(((T_OperateCostOrderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches the row immediately rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OperateCostOrderRow(T_OperateCostOrderRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same schema provider as the header table's. Only the fixed tableTypeName value
            /// differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_OperateCost ds = new DataSetT_OperateCost();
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
                // This fixed value names the order-line table class.
                attribute2.FixedValue = "T_OperateCostOrderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Add-once comparison against any schema already in xs for this namespace.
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
                // Adds the DataSet schema when no existing one was accepted.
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
        public class T_OperateCostChargeDataTable : global::System.Data.TypedTableBase<T_OperateCostChargeRow> {
            /// <summary>
            /// Column fields for the charge-line table, 22 in all, bound by InitClass and rebound
            /// by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnBillCode;

            /// <summary>
            /// Integer auto-increment ID with seed -1 and step -1, the same pattern as the order
            /// lines.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnItmClass;

            private global::System.Data.DataColumn columnRecItemCode;

            private global::System.Data.DataColumn columnRecItmName;

            private global::System.Data.DataColumn columnCostItemCode;

            private global::System.Data.DataColumn columnCostItmName;

            private global::System.Data.DataColumn columnItmLink;

            private global::System.Data.DataColumn columnItmCode;

            private global::System.Data.DataColumn columnItmName;

            /// <summary>
            /// Decimal column named Count. It is separate from the table's Count property, which
            /// counts rows, and is reached through CountColumn.
            /// </summary>
            private global::System.Data.DataColumn columnCount;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnInStockDate;

            private global::System.Data.DataColumn columnOutStockDate;

            private global::System.Data.DataColumn columnDocumentsNO;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnSuppCode;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnRemk;

            private global::System.Data.DataColumn columnRemkReason;

            /// <summary>
            /// Integer column. The typed add overload takes a plain int for it.
            /// </summary>
            private global::System.Data.DataColumn columnitmSeq;

            /// <summary>
            /// String column whose default is "Y". It has no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnNeedReceive;

            /// <summary>
            /// Names the table, then builds the 22 columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostChargeDataTable() {
                this.TableName = "T_OperateCostCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only wrapper of an untyped table, in the same way as the other two tables.
            /// The source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostChargeDataTable(global::System.Data.DataTable table) {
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
            /// Binary deserialization path. Columns come from the base, and InitVars binds the
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OperateCostChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItemCodeColumn {
                get {
                    return this.columnRecItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItmNameColumn {
                get {
                    return this.columnRecItmName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostItemCodeColumn {
                get {
                    return this.columnCostItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostItmNameColumn {
                get {
                    return this.columnCostItmName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmLinkColumn {
                get {
                    return this.columnItmLink;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmCodeColumn {
                get {
                    return this.columnItmCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmNameColumn {
                get {
                    return this.columnItmName;
                }
            }

            /// <summary>
            /// Accessor for the decimal Count column, not to be confused with the row-count
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn {
                get {
                    return this.columnInStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn {
                get {
                    return this.columnOutStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentsNOColumn {
                get {
                    return this.columnDocumentsNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkColumn {
                get {
                    return this.columnRemk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkReasonColumn {
                get {
                    return this.columnRemkReason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itmSeqColumn {
                get {
                    return this.columnitmSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedReceiveColumn {
                get {
                    return this.columnNeedReceive;
                }
            }

            /// <summary>
            /// Row count, not the Count column. Read CountColumn, or a row's Count property, for
            /// the column value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional typed access to charge rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostChargeRow this[int index] {
                get {
                    return ((T_OperateCostChargeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed charge-line events, raised after the base handlers.
            /// </summary>
            public event T_OperateCostChargeRowChangeEventHandler T_OperateCostChargeRowChanging;

            public event T_OperateCostChargeRowChangeEventHandler T_OperateCostChargeRowChanged;

            public event T_OperateCostChargeRowChangeEventHandler T_OperateCostChargeRowDeleting;

            public event T_OperateCostChargeRowChangeEventHandler T_OperateCostChargeRowDeleted;

            /// <summary>
            /// Adds a detached row from NewT_OperateCostChargeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OperateCostChargeRow(T_OperateCostChargeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Takes every column except ID and fills a 22-slot array by position. The null in the
            /// ID slot lets the auto-increment assign -1, -2, -3 and so on. Count, Price, both
            /// dates and itmSeq are value types and always get a value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostChargeRow AddT_OperateCostChargeRow(string BillCode, string ItmClass, string RecItemCode, string RecItmName, string CostItemCode, string CostItmName, string ItmLink, string ItmCode, string ItmName, decimal Count, string Unit, System.DateTime InStockDate, System.DateTime OutStockDate, string DocumentsNO, decimal Price, string SuppCode, string SuppName, string Remk, string RemkReason, int itmSeq, string NeedReceive) {
                T_OperateCostChargeRow rowT_OperateCostChargeRow = ((T_OperateCostChargeRow)(this.NewRow()));
                // Order must match InitClass: BillCode, null ID, then ItmClass through NeedReceive
                // as declared.
                object[] columnValuesArray = new object[] {
                        BillCode,
                        null,
                        ItmClass,
                        RecItemCode,
                        RecItmName,
                        CostItemCode,
                        CostItmName,
                        ItmLink,
                        ItmCode,
                        ItmName,
                        Count,
                        Unit,
                        InStockDate,
                        OutStockDate,
                        DocumentsNO,
                        Price,
                        SuppCode,
                        SuppName,
                        Remk,
                        RemkReason,
                        itmSeq,
                        NeedReceive};
                // Conversion and length checks run here. For example, an 11-character SuppCode
                // throws before the row is added.
                rowT_OperateCostChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OperateCostChargeRow);
                return rowT_OperateCostChargeRow;
            }

            /// <summary>
            /// Rebinds the clone's column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OperateCostChargeDataTable cln = ((T_OperateCostChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base operations such as Clone create this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OperateCostChargeDataTable();
            }

            /// <summary>
            /// Rebinds the 22 column fields by exact name, including the lower-case itmSeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnID = base.Columns["ID"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnRecItemCode = base.Columns["RecItemCode"];
                this.columnRecItmName = base.Columns["RecItmName"];
                this.columnCostItemCode = base.Columns["CostItemCode"];
                this.columnCostItmName = base.Columns["CostItmName"];
                this.columnItmLink = base.Columns["ItmLink"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnCount = base.Columns["Count"];
                this.columnUnit = base.Columns["Unit"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnDocumentsNO = base.Columns["DocumentsNO"];
                this.columnPrice = base.Columns["Price"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnRemk = base.Columns["Remk"];
                this.columnRemkReason = base.Columns["RemkReason"];
                this.columnitmSeq = base.Columns["itmSeq"];
                this.columnNeedReceive = base.Columns["NeedReceive"];
            }

            /// <summary>
            /// Builds the 22 columns in positional order. DocumentsNO, Remk, RemkReason and
            /// NeedReceive get no length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnRecItemCode = new global::System.Data.DataColumn("RecItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItemCode);
                this.columnRecItmName = new global::System.Data.DataColumn("RecItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItmName);
                this.columnCostItemCode = new global::System.Data.DataColumn("CostItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostItemCode);
                this.columnCostItmName = new global::System.Data.DataColumn("CostItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostItmName);
                this.columnItmLink = new global::System.Data.DataColumn("ItmLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmLink);
                this.columnItmCode = new global::System.Data.DataColumn("ItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new global::System.Data.DataColumn("ItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                // Count is stored as decimal, so fractional quantities are kept.
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnDocumentsNO = new global::System.Data.DataColumn("DocumentsNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentsNO);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnRemkReason = new global::System.Data.DataColumn("RemkReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemkReason);
                this.columnitmSeq = new global::System.Data.DataColumn("itmSeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitmSeq);
                this.columnNeedReceive = new global::System.Data.DataColumn("NeedReceive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedReceive);
                this.columnBillCode.MaxLength = 50;
                // Same negative auto-increment as the order lines. The first new charge row gets
                // ID -1.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnItmClass.MaxLength = 50;
                // RecItemCode and SuppCode accept at most 10 characters. RecItmName, CostItmName
                // and Unit accept 30, and the other limited columns 50.
                this.columnRecItemCode.MaxLength = 10;
                this.columnRecItmName.MaxLength = 30;
                this.columnCostItemCode.MaxLength = 50;
                this.columnCostItmName.MaxLength = 30;
                this.columnItmLink.MaxLength = 50;
                this.columnItmCode.MaxLength = 50;
                this.columnItmName.MaxLength = 50;
                this.columnUnit.MaxLength = 30;
                this.columnSuppCode.MaxLength = 10;
                this.columnSuppName.MaxLength = 50;
                // Each new row starts with "Y" here. When null is passed for NeedReceive to the
                // typed add overload, the column keeps "Y".
                this.columnNeedReceive.DefaultValue = "Y";
            }

            /// <summary>
            /// Returns a detached row holding the "Y" default and an auto-increment ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostChargeRow NewT_OperateCostChargeRow() {
                return ((T_OperateCostChargeRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory hook, so NewRow always yields T_OperateCostChargeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OperateCostChargeRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OperateCostChargeRow);
            }

            /// <summary>
            /// Base handler first, then the typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OperateCostChargeRowChanged != null)) {
                    this.T_OperateCostChargeRowChanged(this, new T_OperateCostChargeRowChangeEvent(((T_OperateCostChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Changing event, raised before the change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OperateCostChargeRowChanging != null)) {
                    this.T_OperateCostChargeRowChanging(this, new T_OperateCostChargeRowChangeEvent(((T_OperateCostChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleted event, raised after the row is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OperateCostChargeRowDeleted != null)) {
                    this.T_OperateCostChargeRowDeleted(this, new T_OperateCostChargeRowChangeEvent(((T_OperateCostChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleting event, raised while values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OperateCostChargeRowDeleting != null)) {
                    this.T_OperateCostChargeRowDeleting(this, new T_OperateCostChargeRowChangeEvent(((T_OperateCostChargeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches the row outright rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OperateCostChargeRow(T_OperateCostChargeRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same schema provider again, differing only in the fixed tableTypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_OperateCost ds = new DataSetT_OperateCost();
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
                // This fixed value names the charge-line table class.
                attribute2.FixedValue = "T_OperateCostChargeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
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
                // Adds the DataSet schema when no existing one was accepted.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostMainRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed header row. It caches its table so each property can reach the column objects.
            /// Every getter casts the stored value, and every setter writes through the DataRow
            /// indexer, which applies type conversion, length limits and change events.
            /// </summary>
            private T_OperateCostMainDataTable tableT_OperateCostMain;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this. The cast holds because the builder
            /// belongs to a T_OperateCostMainDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_OperateCostMain = ((T_OperateCostMainDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull value fails the string cast with InvalidCastException, which is rethrown as
            /// StrongTypingException naming the table and column. Call IsBillCodeNull first when
            /// the value may be missing. Setting more than 20 characters throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.BillCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull-to-StrongTypingException rule. The setter rejects strings longer than 20
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.TypeColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException when the value is DBNull. The limit on set is 50
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.HappenSiteCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.HappenSiteColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to DateTime throws InvalidCastException, which becomes
            /// StrongTypingException. HappenTime has no default, so it stays DBNull until it is
            /// assigned, and reading it on a fresh row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.HappenTimeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOrOutStock {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.InOrOutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“InOrOutStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.InOrOutStockColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“StockName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.StockNameColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CiqType {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.CiqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“CiqType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.CiqTypeColumn] = value;
                }
            }

            /// <summary>
            /// A decimal getter. A DBNull value throws StrongTypingException rather than returning
            /// 0, so test IsPriceAccountNull when zero and missing must be told apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostMain.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.PriceAccountColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“PriceCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.PriceCurrencyColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter with the same DBNull rule. It is stored on its own and not derived
            /// from other columns in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostMain.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.RateColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter with the same DBNull rule. Its value comes only from what callers
            /// assign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccountRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostMain.PriceAccountRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“PriceAccountRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.PriceAccountRMBColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule. The setter accepts up to 1000 characters, the largest limit in
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.RemarkColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.RecorderColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter. It throws StrongTypingException while the value is DBNull, which is
            /// the state of a fresh row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.RecordDateColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.ModifierColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.ModifyDateColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.AuditorColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.AuditingDateColumn] = value;
                }
            }

            /// <summary>
            /// A fresh row holds the "N" default, so this getter does not throw unless
            /// SetIsAuditingNull was called. Values longer than 2 characters are rejected on set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.IsAuditingColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.Operation_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.Sys_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule. There is no length limit on set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModiFileNo {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostMain.ModiFileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostMain”中列“ModiFileNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostMain.ModiFileNoColumn] = value;
                }
            }

            /// <summary>
            /// Tests the current value through DataRow.IsNull. Call it before the BillCode getter
            /// on rows that may lack a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull() {
                return this.IsNull(this.tableT_OperateCostMain.BillCodeColumn);
            }

            /// <summary>
            /// Stores DBNull (Convert.DBNull is DBNull.Value). This is how a value is cleared,
            /// after which the getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull() {
                this[this.tableT_OperateCostMain.BillCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableT_OperateCostMain.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableT_OperateCostMain.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull() {
                return this.IsNull(this.tableT_OperateCostMain.HappenSiteCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull() {
                this[this.tableT_OperateCostMain.HappenSiteCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableT_OperateCostMain.HappenSiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableT_OperateCostMain.HappenSiteColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the HappenTime getter, which throws on DBNull instead of returning a default
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableT_OperateCostMain.HappenTimeColumn);
            }

            /// <summary>
            /// The only way to clear HappenTime, because the property setter takes a non-nullable
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableT_OperateCostMain.HappenTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOrOutStockNull() {
                return this.IsNull(this.tableT_OperateCostMain.InOrOutStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOrOutStockNull() {
                this[this.tableT_OperateCostMain.InOrOutStockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableT_OperateCostMain.StockNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableT_OperateCostMain.StockNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqTypeNull() {
                return this.IsNull(this.tableT_OperateCostMain.CiqTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqTypeNull() {
                this[this.tableT_OperateCostMain.CiqTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tells a missing PriceAccount apart from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull() {
                return this.IsNull(this.tableT_OperateCostMain.PriceAccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull() {
                this[this.tableT_OperateCostMain.PriceAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tableT_OperateCostMain.PriceCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tableT_OperateCostMain.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableT_OperateCostMain.RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableT_OperateCostMain.RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountRMBNull() {
                return this.IsNull(this.tableT_OperateCostMain.PriceAccountRMBColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountRMBNull() {
                this[this.tableT_OperateCostMain.PriceAccountRMBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_OperateCostMain.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_OperateCostMain.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_OperateCostMain.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_OperateCostMain.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_OperateCostMain.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_OperateCostMain.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_OperateCostMain.ModifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_OperateCostMain.ModifierColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_OperateCostMain.ModifyDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_OperateCostMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_OperateCostMain.AuditorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_OperateCostMain.AuditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_OperateCostMain.AuditingDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_OperateCostMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only after SetIsAuditingNull or an explicit DBNull, since new rows
            /// start with "N".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_OperateCostMain.IsAuditingColumn);
            }

            /// <summary>
            /// Overrides the "N" default with DBNull for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_OperateCostMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_OperateCostMain.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_OperateCostMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_OperateCostMain.Sys_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_OperateCostMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the unlimited-length ModiFileNo getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModiFileNoNull() {
                return this.IsNull(this.tableT_OperateCostMain.ModiFileNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModiFileNoNull() {
                this[this.tableT_OperateCostMain.ModiFileNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostOrderRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed order-line row. It caches its table for column access, and its getters and
            /// setters follow the same DBNull and conversion rules as the header row.
            /// </summary>
            private T_OperateCostOrderDataTable tableT_OperateCostOrder;

            /// <summary>
            /// Only T_OperateCostOrderDataTable.NewRowFromBuilder creates these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_OperateCostOrder = ((T_OperateCostOrderDataTable)(this.Table));
            }

            /// <summary>
            /// Same DBNull-to-StrongTypingException rule as the header row. The limit on set is 50
            /// characters here, not 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.BillCodeColumn] = value;
                }
            }

            /// <summary>
            /// A fresh row already holds an auto-increment value such as -1, so this getter does
            /// not throw unless SetIDNull was used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableT_OperateCostOrder.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“ID”的值为 DBNull。", e);
                    }
                }
                // Writing ID explicitly replaces the auto-increment value for this row.
                set {
                    this[this.tableT_OperateCostOrder.IDColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.AttemperVehicleCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.OrderCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.BusinessCodeColumn] = value;
                }
            }

            /// <summary>
            /// Integer getter. DBNull throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_OperateCostOrder.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.ChildCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.OrderApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“OrderApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.OrderApplyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.BalanceCustNameColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter with the same DBNull rule, shared by GrossWeight, Plate and
            /// SumExpensesWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostOrder.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.VolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostOrder.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.GrossWeightColumn] = value;
                }
            }

            /// <summary>
            /// Plate is stored as decimal. A missing value throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostOrder.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.PlateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.Out_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“Out_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.Out_Position_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.In_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“In_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.In_Position_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuperviseType {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.SuperviseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“SuperviseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.SuperviseTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.Use_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingType {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.DispatchingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“DispatchingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.DispatchingTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOutArea {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.InOutAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“InOutArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.InOutAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.FirstCarNumberColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter. It is DBNull on rows built with NewT_OperateCostOrderRow until
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostOrder.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.ComputeVehicleDateColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostOrder.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.FinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.TransportCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.TransportCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.ShipperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.ConsigneeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.CompaniedWithWaybillColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostOrder.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.SumExpensesWeightColumn] = value;
                }
            }

            /// <summary>
            /// Last column of the table. Same DBNull rule, no length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostOrder.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostOrder”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostOrder.RegTrans_ModelColumn] = value;
                }
            }

            /// <summary>
            /// Tests BillCode for DBNull before the getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.BillCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull() {
                this[this.tableT_OperateCostOrder.BillCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false on fresh rows, because the auto-increment fills ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_OperateCostOrder.IDColumn);
            }

            /// <summary>
            /// Clears the auto-increment value. The ID getter then throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableT_OperateCostOrder.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.DispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_OperateCostOrder.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.AttemperVehicleCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_OperateCostOrder.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_OperateCostOrder.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.BusinessCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_OperateCostOrder.BusinessCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the int getter, since ChildCode cannot be read as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.ChildCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableT_OperateCostOrder.ChildCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderApplyCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.OrderApplyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderApplyCodeNull() {
                this[this.tableT_OperateCostOrder.OrderApplyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNameNull() {
                return this.IsNull(this.tableT_OperateCostOrder.BalanceCustNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNameNull() {
                this[this.tableT_OperateCostOrder.BalanceCustNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.VolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_OperateCostOrder.VolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_OperateCostOrder.GrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_OperateCostOrder.GrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_OperateCostOrder.PlateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_OperateCostOrder.PlateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_NameNull() {
                return this.IsNull(this.tableT_OperateCostOrder.Out_Position_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_NameNull() {
                this[this.tableT_OperateCostOrder.Out_Position_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_NameNull() {
                return this.IsNull(this.tableT_OperateCostOrder.In_Position_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_NameNull() {
                this[this.tableT_OperateCostOrder.In_Position_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuperviseTypeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.SuperviseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuperviseTypeNull() {
                this[this.tableT_OperateCostOrder.SuperviseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.Use_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableT_OperateCostOrder.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingTypeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.DispatchingTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingTypeNull() {
                this[this.tableT_OperateCostOrder.DispatchingTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOutAreaNull() {
                return this.IsNull(this.tableT_OperateCostOrder.InOutAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOutAreaNull() {
                this[this.tableT_OperateCostOrder.InOutAreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_OperateCostOrder.FirstCarNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_OperateCostOrder.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_OperateCostOrder.ComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_OperateCostOrder.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_OperateCostOrder.FinishDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_OperateCostOrder.FinishDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_OperateCostOrder.TransportCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_OperateCostOrder.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_OperateCostOrder.TransportCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_OperateCostOrder.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_OperateCostOrder.ShipperNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_OperateCostOrder.ShipperNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_OperateCostOrder.ConsigneeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_OperateCostOrder.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableT_OperateCostOrder.CompaniedWithWaybillColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableT_OperateCostOrder.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableT_OperateCostOrder.SumExpensesWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableT_OperateCostOrder.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the last column's getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableT_OperateCostOrder.RegTrans_ModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableT_OperateCostOrder.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostChargeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed charge-line row. It caches its table and follows the same DBNull rules as the
            /// other row classes.
            /// </summary>
            private T_OperateCostChargeDataTable tableT_OperateCostCharge;

            /// <summary>
            /// Only T_OperateCostChargeDataTable.NewRowFromBuilder creates these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_OperateCostCharge = ((T_OperateCostChargeDataTable)(this.Table));
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.BillCodeColumn] = value;
                }
            }

            /// <summary>
            /// A fresh row holds its auto-increment value, for example -1 for the first new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableT_OperateCostCharge.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.IDColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule, 50-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmClass {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.ItmClassColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull rule. The setter rejects more than 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecItemCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.RecItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“RecItemCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.RecItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.RecItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“RecItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.RecItmNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostItemCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.CostItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“CostItemCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.CostItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.CostItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“CostItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.CostItmNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmLink {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.ItmLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“ItmLink”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.ItmLinkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.ItmCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.ItmNameColumn] = value;
                }
            }

            /// <summary>
            /// The decimal Count column value for this charge line, not a row count. It throws
            /// StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Count {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostCharge.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.CountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.UnitColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter. With OutStockDate, it throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostCharge.InStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“InStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.InStockDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostCharge.OutStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“OutStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.OutStockDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentsNO {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.DocumentsNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“DocumentsNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.DocumentsNOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter. DBNull throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OperateCostCharge.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.SuppCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.SuppNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.RemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemkReason {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.RemkReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“RemkReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.RemkReasonColumn] = value;
                }
            }

            /// <summary>
            /// Integer getter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int itmSeq {
                get {
                    try {
                        return ((int)(this[this.tableT_OperateCostCharge.itmSeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“itmSeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.itmSeqColumn] = value;
                }
            }

            /// <summary>
            /// A fresh row holds "Y", so this getter does not throw unless SetNeedReceiveNull was
            /// called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedReceive {
                get {
                    try {
                        return ((string)(this[this.tableT_OperateCostCharge.NeedReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostCharge”中列“NeedReceive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostCharge.NeedReceiveColumn] = value;
                }
            }

            /// <summary>
            /// Tests BillCode for DBNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull() {
                return this.IsNull(this.tableT_OperateCostCharge.BillCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull() {
                this[this.tableT_OperateCostCharge.BillCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false on fresh rows, because the auto-increment fills ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_OperateCostCharge.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableT_OperateCostCharge.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_OperateCostCharge.ItmClassColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull() {
                this[this.tableT_OperateCostCharge.ItmClassColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItemCodeNull() {
                return this.IsNull(this.tableT_OperateCostCharge.RecItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItemCodeNull() {
                this[this.tableT_OperateCostCharge.RecItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItmNameNull() {
                return this.IsNull(this.tableT_OperateCostCharge.RecItmNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItmNameNull() {
                this[this.tableT_OperateCostCharge.RecItmNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostItemCodeNull() {
                return this.IsNull(this.tableT_OperateCostCharge.CostItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostItemCodeNull() {
                this[this.tableT_OperateCostCharge.CostItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostItmNameNull() {
                return this.IsNull(this.tableT_OperateCostCharge.CostItmNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostItmNameNull() {
                this[this.tableT_OperateCostCharge.CostItmNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmLinkNull() {
                return this.IsNull(this.tableT_OperateCostCharge.ItmLinkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmLinkNull() {
                this[this.tableT_OperateCostCharge.ItmLinkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmCodeNull() {
                return this.IsNull(this.tableT_OperateCostCharge.ItmCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmCodeNull() {
                this[this.tableT_OperateCostCharge.ItmCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmNameNull() {
                return this.IsNull(this.tableT_OperateCostCharge.ItmNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmNameNull() {
                this[this.tableT_OperateCostCharge.ItmNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tells a missing Count apart from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableT_OperateCostCharge.CountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tableT_OperateCostCharge.CountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_OperateCostCharge.UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_OperateCostCharge.UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockDateNull() {
                return this.IsNull(this.tableT_OperateCostCharge.InStockDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockDateNull() {
                this[this.tableT_OperateCostCharge.InStockDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockDateNull() {
                return this.IsNull(this.tableT_OperateCostCharge.OutStockDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockDateNull() {
                this[this.tableT_OperateCostCharge.OutStockDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentsNONull() {
                return this.IsNull(this.tableT_OperateCostCharge.DocumentsNOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentsNONull() {
                this[this.tableT_OperateCostCharge.DocumentsNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableT_OperateCostCharge.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableT_OperateCostCharge.PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableT_OperateCostCharge.SuppCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableT_OperateCostCharge.SuppCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableT_OperateCostCharge.SuppNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableT_OperateCostCharge.SuppNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkNull() {
                return this.IsNull(this.tableT_OperateCostCharge.RemkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkNull() {
                this[this.tableT_OperateCostCharge.RemkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkReasonNull() {
                return this.IsNull(this.tableT_OperateCostCharge.RemkReasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkReasonNull() {
                this[this.tableT_OperateCostCharge.RemkReasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitmSeqNull() {
                return this.IsNull(this.tableT_OperateCostCharge.itmSeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitmSeqNull() {
                this[this.tableT_OperateCostCharge.itmSeqColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only after the "Y" default has been replaced with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedReceiveNull() {
                return this.IsNull(this.tableT_OperateCostCharge.NeedReceiveColumn);
            }

            /// <summary>
            /// Replaces the "Y" default, or any stored value, with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedReceiveNull() {
                this[this.tableT_OperateCostCharge.NeedReceiveColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostMainRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row affected by the event. The table's On... overrides set it from the base event
            /// after casting to the typed row.
            /// </summary>
            private T_OperateCostMainRow eventRow;

            /// <summary>
            /// Action reported by the base event, for example Add, Change, Delete or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both fields are set once here, and the class exposes them read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMainRowChangeEvent(T_OperateCostMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed row of the event. During a Deleted event it is in the Deleted state, so its
            /// values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostMainRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells which operation raised the event, for example distinguishing Add from Change
            /// in a RowChanged handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostOrderRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed order row of the event, cast from the base event's row.
            /// </summary>
            private T_OperateCostOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action once. Neither can change afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostOrderRowChangeEvent(T_OperateCostOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostOrderRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostChargeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed charge row of the event, cast from the base event's row.
            /// </summary>
            private T_OperateCostChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action once. Neither can change afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostChargeRowChangeEvent(T_OperateCostChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostChargeRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction carried over unchanged from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
